using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
internal static class Program2 {
    /// <summary>
    /// Writes a new document holding only the declaration and one root element, replacing any file
    /// at the path.
    /// </summary>
    internal static void SaveXmlDocument(string path) {
var document = new System.Xml.XmlDocument();
var declaration = document.CreateXmlDeclaration(StringTable.Get(1169874898), StringTable.Get(1169874884), null);
document.AppendChild(declaration);
var root = document.CreateElement(string.Empty);
document.AppendChild(root);
document.Save(path);
    }
    internal static string ReadSetting(string section, string key) {
AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
Application.EnableVisualStyles();
Application.SetCompatibleTextRenderingDefault(false);
if (!System.IO.File.Exists(string.Empty)) {
Application.Run(new MainForm2());
return string.Empty;
}
var document = new System.Xml.XmlDocument();
document.Load(string.Empty);
var node = document.SelectSingleNode(StringTable.Get(1169874936) + section + StringTable.Get(1169874936) + key);
if (node != null) {
SessionState.Instance.InitializeState();
return node.InnerText;
}
return string.Empty;
    }
    internal static void WriteSetting(string section, string key, string value) {
if (!System.IO.File.Exists(string.Empty)) {
SessionState.Instance.InitializeState();
SaveXmlDocument(string.Empty);
}
var document = new System.Xml.XmlDocument();
document.Load(string.Empty);
var node = document.SelectSingleNode(StringTable.Get(1169874936) + section + StringTable.Get(1169874936) + key);
if (node != null) {
SessionState.Instance.InitializeState();
node.InnerText = value;
} else {
// The section element is created under the root before the key check, because that key lookup and
// the AppendChild below both need the section to exist.
if (document.SelectSingleNode(StringTable.Get(1169874936) + section) == null) {
SessionState.Instance.InitializeState();
document.SelectSingleNode(string.Empty).AppendChild(document.CreateElement(section));
}
if (document.SelectSingleNode(StringTable.Get(1169874936) + section + StringTable.Get(1169874936) + key) == null) {
SessionState.Instance.InitializeState();
var element = document.CreateElement(key);
element.InnerText = value;
document.SelectSingleNode(StringTable.Get(1169874936) + section).AppendChild(element);
}
}
document.Save(string.Empty);
    }
    internal static void RemoveSetting(string section, string key) {
System.Xml.XmlDocument document = new System.Xml.XmlDocument();
try {
AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
Application.EnableVisualStyles();
Application.SetCompatibleTextRenderingDefault(false);
document.Load(string.Empty);
var node = document.SelectSingleNode(StringTable.Get(1169874936) + section + StringTable.Get(1169874936) + key);
// If the node is not found, this throws. The catch swallows it, and the second try block still
// saves the document.
node.ParentNode.RemoveChild(node);
SessionState.Instance.InitializeState();
} catch (Exception) {
}
try {
Bootstrapper.EnsureSettingsFolder();
document.Save(SessionState.Instance.SettingsFilePath);
} catch (Exception) {
}
    }
    [STAThread]
    static void Main(string[] args) {
        new Bootstrapper();
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // A record file with a known extension opens in the viewer and returns without Initialize
        // ever running. Any other existing file only shows a warning, then normal startup
        // continues.
        if (args.Length != 0 && System.IO.File.Exists(args[0])) {
            var file = new System.IO.FileInfo(args[0]);
            var extension = file.Extension;
            // FileInfo.Extension keeps the leading dot, and == compares case-sensitively, so each
            // expected value must match exactly.
            if (extension == StringTable.Get(1169874928) || extension == StringTable.Get(1169874922) || extension == StringTable.Get(1169878723) || extension == StringTable.Get(1169874844)) {
                AppStorage.ActiveFolder = args[0];
                Application.Run(new MainForm3());
                return;
            } else {
                MessageBox.Show(StringTable.Get(1169874839), StringTable.Get(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        // GetProcessesByName includes this process, so a count above one means another copy is
        // running. Answering No exits with code 0 before any state is set up.
        if (Process.GetProcessesByName(System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1 && MessageBox.Show(StringTable.Get(1169874863), StringTable.Get(1169881014), MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
            Environment.Exit(0);
        }
        Initialize();
        Application.Run(new MainForm2());
    }
    /// <summary>
    /// SessionState.Instance must be assigned first, because RemoveSetting below calls
    /// InitializeState on it and reads SettingsFilePath.
    /// </summary>
    static void Initialize() {
SessionState.Instance = new SessionState();
SessionState.Instance.InitializePaths();
SessionState.Instance.LoadSettings();
AppStorage.Load();
RemoveSetting(string.Empty, string.Empty);
SessionState.Instance.InitializeState();
Bootstrapper.Initialize();
Bootstrapper.Start();
OffsetTable.Instance = new OffsetTable();
GameMonitor.Instance = new GameMonitor();
ControlFactory.Instance = new ControlFactory();
WindowManager.OverlayForm = new FloatingForm();
    }
    static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e) {
        // If building the message itself throws, the fallback shows only that second exception's
        // message.
        try {
            MessageBox.Show(StringTable.Get(1169874758) + e.ExceptionObject.ToString() + StringTable.Get(1169874799));
        } catch (Exception ex) {
            MessageBox.Show(StringTable.Get(1169874758) + ex.Message + StringTable.Get(1169874799));
        }
    }
}
