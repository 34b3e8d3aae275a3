using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace SGJQ_Main.Properties
{
	// ReSharper disable once ClassNeverInstantiated.Global
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		public Settings()
		{
		}

		private static Settings defaultInstance = (Settings)Synchronized(new Settings());
		public static Settings Default
		{
			get
			{
				return Settings.defaultInstance;
			}
		}

		// ReSharper disable once StringLiteralTypo
		[ApplicationScopedSetting]
		[DefaultSettingValue("20210105")]
		[DebuggerNonUserCode]
		public string VersionDate
		{
			get
			{
				return (string)this[nameof(VersionDate)];
			}
		}
	}
}
