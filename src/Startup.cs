/*
 * Starts the desktop application and keeps a small XML settings store. Main installs a global
 * handler for unhandled exceptions and then takes one of two paths. An existing file argument with
 * an accepted extension opens MainForm3 directly. Otherwise Main checks for another running copy,
 * builds the shared singletons in Initialize and opens MainForm2. ReadXmlValue and WriteXmlValue
 * address values by section and key; each loads the whole document, and WriteXmlValue saves it
 * back on every call.
 */
using System;

using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;

//这个文件是界面的入口  
internal static class Startup
{
    /// <summary>
    /// Writes a new document that holds only an XML declaration and a root element; the
    /// declaration's version and encoding come from the string table, and it has no standalone
    /// attribute. Save replaces any file already at path.
    /// </summary>
    internal static void CreateXmlFile(string path)
    {
        XmlDocument document = new XmlDocument();
        document.AppendChild(document.CreateXmlDeclaration(StringTable.bpq(1169874898), StringTable.bpq(1169874884), null));
        document.AppendChild(document.CreateElement(string.Empty));
        document.Save(path);
    }

    /// <summary>
    /// Builds the query from section and key, each preceded by the same table separator, and
    /// returns the matching element's inner text. It returns an empty string when the existence
    /// check fails or no node matches, so callers cannot tell a missing key from an empty value.
    /// </summary>
    internal static string ReadXmlValue(string section, string key)
    {
        if (!File.Exists(string.Empty))
        {

            return string.Empty;
        }
        XmlDocument document = new XmlDocument();
        document.Load(string.Empty);
        string xpath = StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key;
        XmlNode xmlNode = document.SelectSingleNode(xpath);
        if (xmlNode != null)
        {
            SessionState.Instance.InitializeState();
            return xmlNode.InnerText;
        }

        return string.Empty;
    }

    /// <summary>
    /// Sets a value and builds any missing pieces along the way. If the existence check fails, the
    /// file is created first. An existing key node only has its text replaced; otherwise the
    /// section element is added when absent, and a new key element carrying the value is appended
    /// to it. The document is saved on every call.
    /// </summary>
    internal static void WriteXmlValue(string section, string key, string value)
    {
        if (!File.Exists(string.Empty))
        {
            SessionState.Instance.InitializeState();
            CreateXmlFile(string.Empty);
        }
        XmlDocument document = new XmlDocument();
        document.Load(string.Empty);
        string xpath = StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key;
        XmlNode xmlNode = document.SelectSingleNode(xpath);
        if (xmlNode != null)
        {
            SessionState.Instance.InitializeState();
            xmlNode.InnerText = value;
        }
        else
        {
            if (document.SelectSingleNode(StringTable.bpq(1169874936) + section) == null)
            {
                SessionState.Instance.InitializeState();
                document.SelectSingleNode(string.Empty).AppendChild(document.CreateElement(section));
            }
            if (document.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key) == null)
            {
                SessionState.Instance.InitializeState();
                XmlNode keyNode = document.CreateElement(key);
                keyNode.InnerText = value;
                document.SelectSingleNode(StringTable.bpq(1169874936) + section).AppendChild(keyNode);
            }
        }
        document.Save(string.Empty);
    }

    [STAThread]
    private static void Main(string[] args)
    {
        new Bootstrapper();
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        if (args.Length > 0 && File.Exists(args[0]))
        {
            FileInfo fileInfo = new FileInfo(args[0]);
            string extension = fileInfo.Extension;
            if (extension == StringTable.bpq(1169874928) || extension == StringTable.bpq(1169874922) || extension == StringTable.bpq(1169878723) || extension == StringTable.bpq(1169874844))
            {
                AppStorage.ActiveFolder = args[0];
                // Run returns only after this form closes, and Main returns right after it, so
                // Initialize never runs on this path.
                Application.Run(new MainForm3());
                return;
            }
            MessageBox.Show(StringTable.bpq(1169874839), StringTable.bpq(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        // GetProcessesByName also counts this process, so a length above one means another copy
        // with the same executable name is running; answering No ends the program with exit code
        // 0.
        if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1 && MessageBox.Show(StringTable.bpq(1169874863), StringTable.bpq(1169881014), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
        {
            Environment.Exit(0);
        }
        Initialize();
        Application.Run(new MainForm2());
    }

    private static void Initialize()
    {
        SessionState.Instance = new SessionState();
        SessionState.Instance.InitializePaths();
        SessionState.Instance.LoadSettings();
        AppStorage.Load();
        SessionState.Instance.InitializeState();
        Bootstrapper.bqt();
        Bootstrapper.bqw();
        OffsetTable.Instance = new OffsetTable();
        GameMonitor.Instance = new GameMonitor();
        ControlFactory.Instance = new ControlFactory();
        WindowManager.OverlayForm = new FloatingForm();
    }

    /// <summary>
    /// If building the first message throws, for example because ExceptionObject is null, the
    /// fallback shows the message of that new exception instead.
    /// </summary>
    private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
        try
        {
            MessageBox.Show(StringTable.bpq(1169874758) + e.ExceptionObject.ToString() + StringTable.bpq(1169874799));
        }
        catch (Exception ex)
        {
            MessageBox.Show(StringTable.bpq(1169874758) + ex.Message + StringTable.bpq(1169874799));
        }
    }
}
