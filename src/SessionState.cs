using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using SGJQ_Main.Properties;

/// <summary>
/// Methods work through Instance, not this, so they always act on the object held in Instance.
/// </summary>
internal sealed class SessionState : BindableBase
{
	internal static SessionState Instance;

	internal bool IsLoaded;

	internal string DataVersionDate = Settings.Default.VersionDate;

	internal string ProductKey = StringTable.bpq(1169868238);

	internal string AppVersion = Application.ProductVersion;

	internal string AppDataPath = string.Empty;

	internal string ProgramDataFolder = string.Empty;

	internal string SettingsFilePath = string.Empty;

	internal string LogFolder = string.Empty;

	internal string LogFilePath = string.Empty;

	internal string BackupFolder = string.Empty;

	internal string BackupFilePath = string.Empty;

	internal string TempFolder = string.Empty;

	internal string TempFilePath = string.Empty;

	internal bool IsBusy;

	internal string RegistryValue = string.Empty;

	internal int Mode;

	internal ViewerSettings MarkSettings = new ViewerSettings();

	internal AutomationOptions ChessSettings = new AutomationOptions();

	internal DisplaySettings DisplaySettings = new DisplaySettings();

	internal Bitmap BitmapOne = ImageResources.GetBitmap052();

	internal Bitmap BitmapTwo = ImageResources.GetBitmap018();

	internal Bitmap BitmapThree = ImageResources.GetBitmap001();

	internal Bitmap BitmapFour = ImageResources.GetBitmap035();

	internal string[] CustomMarks;

	internal Image[] PieceImages;

	internal Image[] MarkImages;

	internal List<string> ImageNames;

	internal List<string> ButtonLabels = new List<string>
	{
		StringTable.bpq(1169868224),
		StringTable.bpq(1169868262),
		StringTable.bpq(1169868163)
	};

	internal string CaptionText = StringTable.bpq(1169868192);

	internal string HeaderText = StringTable.bpq(1169868098);

	internal string FooterText = StringTable.bpq(1169868059);

	internal string TitleText = StringTable.bpq(1169868094);

	internal string SubtitleText = StringTable.bpq(1169868065);

	internal string NoteText = StringTable.bpq(1169867466);

	internal string WarningText = StringTable.bpq(1169867501);

	internal string HintText = StringTable.bpq(1169867420);

	internal void LoadSettings()
	{
		try
		{
			RegistryHelper registryHelper = new RegistryHelper();
			// Any registry failure falls back to a fixed string instead of propagating.
			RegistryValue = registryHelper.ReadValue(Registry.CurrentUser, StringTable.bpq(1169867435), StringTable.bpq(1169867341));
		}
		catch (Exception)
		{
			RegistryValue = StringTable.bpq(1169877471);
		}
		// Without a settings file, the three settings objects keep their constructor defaults.
		if (File.Exists(Instance.SettingsFilePath))
		{
			LoadSection(StringTable.bpq(1169867335), Instance.ChessSettings);
			LoadSection(StringTable.bpq(1169882581), Instance.MarkSettings);
			LoadSection(StringTable.bpq(1169867386), Instance.DisplaySettings);
		}
		// Any piece count other than 30 discards the stored list and substitutes the full default
		// set.
		CustomMarks = Instance.MarkSettings.CustomMark.Split(',');
		if (CustomMarks.Length != 30)
		{
			CustomMarks = new string[30]
			{
				StringTable.bpq(1169877399), StringTable.bpq(1169877399), StringTable.bpq(1169877399), StringTable.bpq(1169877399), StringTable.bpq(1169877399), StringTable.bpq(1169867373), StringTable.bpq(1169877471), StringTable.bpq(1169867373), StringTable.bpq(1169877471), StringTable.bpq(1169867373),
				StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169867365), StringTable.bpq(1169867365), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471),
				StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471), StringTable.bpq(1169877471)
			};
		}
	}

	/// <summary>
	/// Covers every public property via reflection. An empty INI value leaves the property as it
	/// was, so a blank entry never clears a setting.
	/// </summary>
	private void LoadSection(string section, object target)
	{
		string text = string.Empty;
		PropertyInfo[] properties = target.GetType().GetProperties();
		foreach (PropertyInfo propertyInfo in properties)
		{
			text = IniFileHelper.ReadIniValue(section, propertyInfo.Name, Instance.SettingsFilePath);
			if (text != string.Empty)
			{
				propertyInfo.SetValue(target, ConvertValue(propertyInfo.PropertyType.FullName, text), null);
			}
		}
	}

	/// <summary>
	/// Parse failures yield false or 0 instead of throwing. A type name matching none of the three
	/// is returned as the raw string.
	/// </summary>
	private object ConvertValue(string typeName, object value)
	{
		if (typeName != typeof(double).FullName)
		{
			if (typeName != typeof(int).FullName)
			{
				if (typeName == typeof(bool).FullName)
				{
					try
					{
						return Convert.ToBoolean(value.ToString());
					}
					catch (Exception)
					{
						return false;
					}
				}
				return value;
			}
			try
			{
				return Convert.ToInt32(value.ToString());
			}
			catch (Exception)
			{
				return 0;
			}
		}
		try
		{
			return Convert.ToDouble(value.ToString());
		}
		catch (Exception)
		{
			return 0;
		}
	}

	internal void SaveSettings()
	{
		// CustomMarks is folded back into CustomMark before MarkSettings is written. LoadSettings
		// splits on ',', so this separator must match for the 30 entries to return.
		Instance.MarkSettings.CustomMark = string.Join(StringTable.bpq(1169882460), Instance.CustomMarks);
		SaveSection(StringTable.bpq(1169882581), Instance.MarkSettings);
		SaveSection(StringTable.bpq(1169867335), Instance.ChessSettings);
		SaveSection(StringTable.bpq(1169867386), Instance.DisplaySettings);
	}

	private void SaveSection(string section, object source)
	{
		PropertyInfo[] properties = source.GetType().GetProperties();
		foreach (PropertyInfo propertyInfo in properties)
		{
			// Every property is written via ToString, so a null property value throws here.
			IniFileHelper.WriteIniValue(section, propertyInfo.Name, propertyInfo.GetValue(source, null).ToString(), Instance.SettingsFilePath);
		}
	}

	internal void InitializePaths()
	{
		try
		{
			AppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + StringTable.bpq(1169867298);
		}
		catch (Exception)
		{
			try
			{
				AppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + StringTable.bpq(1169867298);
			}
			catch (Exception)
			{
				AppDataPath = Application.StartupPath + StringTable.bpq(1169867723);
			}
		}
		// All derived paths build on AppDataPath, so it must be resolved first.
		ProgramDataFolder = AppDataPath + StringTable.bpq(1169867752);
		SettingsFilePath = ProgramDataFolder + StringTable.bpq(1169867678);
		LogFolder = AppDataPath + StringTable.bpq(1169867663);
		LogFilePath = LogFolder + StringTable.bpq(1169867705);
		if (!Directory.Exists(LogFolder))
		{
			Directory.CreateDirectory(LogFolder);
		}
		// A missing ProgramDataFolder marks a first run: the folder is created and StartupForm is
		// shown. Later runs find the folder and skip both.
		if (!Directory.Exists(ProgramDataFolder))
		{
			Directory.CreateDirectory(ProgramDataFolder);
			new StartupForm().Show();
		}
	}

	internal void InitializeState()
	{
	}
}
