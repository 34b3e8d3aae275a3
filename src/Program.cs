using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Diagnostics;

internal static class Program
{
	/// <summary>
	/// Saving replaces any file already at the path.
	/// </summary>
	internal static void CreateXmlFile(string filePath)
	{
		XmlDocument xmlDocument = new XmlDocument();
		xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration(StringTable.bpq(1169874898), StringTable.bpq(1169874884), null));
		xmlDocument.AppendChild(xmlDocument.CreateElement(string.Empty));
		xmlDocument.Save(filePath);
		AppDomain.CurrentDomain.UnhandledException += Program.OnUnhandledException;
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
	}

	/// <summary>
	/// Returns an empty string when the file or node is missing. Section and key are joined into
	/// one lookup path, so each must be a valid element name.
	/// </summary>
	internal static string ReadXmlValue(string section, string key)
	{
		string result;
		if (!File.Exists(string.Empty))
		{
			result = string.Empty;
		}
		else
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.Load(string.Empty);
			XmlNode xmlNode = xmlDocument.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key);
			if (xmlNode != null)
			{
				SessionState.Instance.InitializeState();
				result = xmlNode.InnerText;
			}
			else
			{
				result = string.Empty;
			}
		}
		return result;
	}

	/// <summary>
	/// Creates the section and key only when absent. An existing key has its text replaced, so
	/// repeated writes leave a single node.
	/// </summary>
	internal static void WriteXmlValue(string section, string key, string value)
	{
		if (!File.Exists(string.Empty))
		{
			SessionState.Instance.InitializeState();
			Program.CreateXmlFile(string.Empty);
		}
		XmlDocument xmlDocument = new XmlDocument();
		xmlDocument.Load(string.Empty);
		XmlNode xmlNode = xmlDocument.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key);
		if (xmlNode != null)
		{
			SessionState.Instance.InitializeState();
			xmlNode.InnerText = value;
		}
		else
		{
			if (xmlDocument.SelectSingleNode(StringTable.bpq(1169874936) + section) == null)
			{
				SessionState.Instance.InitializeState();
				xmlDocument.SelectSingleNode(string.Empty).AppendChild(xmlDocument.CreateElement(section));
			}
			if (xmlDocument.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key) == null)
			{
				SessionState.Instance.InitializeState();
				XmlNode xmlNode2 = xmlDocument.CreateElement(key);
				xmlNode2.InnerText = value;
				xmlDocument.SelectSingleNode(StringTable.bpq(1169874936) + section).AppendChild(xmlNode2);
			}
		}
		xmlDocument.Save(string.Empty);
	}

	/// <summary>
	/// When the node is absent, SelectSingleNode returns null and RemoveChild throws. That
	/// exception is swallowed, and the save is still attempted.
	/// </summary>
	internal static void RemoveXmlNode(string section, string key)
	{
		XmlDocument xmlDocument = new XmlDocument();
		try
		{
			xmlDocument.Load(string.Empty);
			XmlNode xmlNode = xmlDocument.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key);
			xmlNode.ParentNode.RemoveChild(xmlNode);
			SessionState.Instance.InitializeState();
		}
		catch (Exception)
		{
		}
		try
		{
			Bootstrapper.EnsureSettingsFolder();
			xmlDocument.Save(SessionState.Instance.SettingsFilePath);
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Windows Forms needs a single-threaded apartment for dialogs and the clipboard.
	/// </summary>
	[STAThread]
	private static void Main(string[] args)
	{
		new Bootstrapper();
		// The handler is hooked before any form runs, so failures during startup also reach the
		// message box.
		AppDomain.CurrentDomain.UnhandledException += Program.OnUnhandledException;
		Application.EnableVisualStyles();
		// This must run before the first window is created, or it throws
		// InvalidOperationException.
		Application.SetCompatibleTextRenderingDefault(false);
		if (args.Length != 0 && File.Exists(args[0]))
		{
			FileInfo fileInfo = new FileInfo(args[0]);
			string extension = fileInfo.Extension;
			// Extension includes the leading dot and keeps its case, so the comparison is
			// case-sensitive.
			if (extension == StringTable.bpq(1169874928) || extension == StringTable.bpq(1169874922) || extension == StringTable.bpq(1169878723) || extension == StringTable.bpq(1169874844))
			{
				AppStorage.ActiveFolder = args[0];
				Application.Run(new MainForm3());
				// The viewer path returns early. It skips the duplicate-instance check and
				// InitializeApplication.
				return;
			}
			// After this warning, startup carries on to the normal main window.
			MessageBox.Show(StringTable.bpq(1169874839), StringTable.bpq(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		// The count includes this process, so more than one means another copy is running. The
		// prompt appears only in that case, and answering No exits with code 0.
		if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1 && MessageBox.Show(StringTable.bpq(1169874863), StringTable.bpq(1169881014), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
		{
			Environment.Exit(0);
		}
		Program.InitializeApplication();
		Application.Run(new MainForm2());
	}

	/// <summary>
	/// These instances are assigned only on the main-window path, never on the viewer path.
	/// </summary>
	private static void InitializeApplication()
	{
		SessionState.Instance = new SessionState();
		SessionState.Instance.InitializePaths();
		SessionState.Instance.LoadSettings();
		AppStorage.Load();
		Program.RemoveXmlNode(string.Empty, string.Empty);
		SessionState.Instance.InitializeState();
		Bootstrapper.Initialize();
		Bootstrapper.Start();
		OffsetTable.Instance = new OffsetTable();
		GameMonitor.Instance = new GameMonitor();
		ControlFactory.Instance = new ControlFactory();
		WindowManager.OverlayForm = new FloatingForm();
	}

	private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
	{
		try
		{
			MessageBox.Show(StringTable.bpq(1169874758) + e.ExceptionObject.ToString() + StringTable.bpq(1169874799));
		}
		catch (Exception ex)
		{
			// If formatting the original exception fails, only the message of that new failure is
			// shown.
			MessageBox.Show(StringTable.bpq(1169874758) + ex.Message + StringTable.bpq(1169874799));
		}
	}
}
