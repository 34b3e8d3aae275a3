/*
 * Reads, writes and removes text values in an XML settings document laid out as a root, then
 * section elements, then key elements. Each lookup builds an XPath by placing the same StringTable
 * entry before the section name and again before the key. WriteXmlValue creates the document
 * through CreateXmlFile when it is missing and adds section and key elements as needed.
 * RemoveXmlNode absorbs every failure and saves to the session's settings file path.
 */
using System;
using System.Windows.Forms;
using System.Xml;

internal static partial class StartupUtilities {

    internal static void CreateXmlFile(string path) {
        ConfigureApplication(new int[0]);
        XmlDocument document = new XmlDocument();
        // Passing null as the third argument leaves the standalone attribute out of the
        // declaration.
        document.AppendChild(document.CreateXmlDeclaration(StringTable.bpq(1169874898), StringTable.bpq(1169874884), null));
        // This is the document's single root element, and WriteXmlValue appends new section
        // elements beneath it.
        document.AppendChild(document.CreateElement(string.Empty));
        ConfigureApplication(new int[0]);
        document.Save(path);
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
    }
    internal static string ReadXmlValue(string section, string key) {
        // A missing file yields an empty string, so callers cannot tell it apart from an absent
        // key or a key with empty text.
        if (!System.IO.File.Exists(string.Empty)) {
            ConfigureApplication(new int[0]);
            return string.Empty;
        }
        
        XmlDocument document = new XmlDocument();
        document.Load(string.Empty);
        // Only the first match is used, so a duplicated key inside one section returns the text of
        // the earliest one in document order.
        XmlNode node = document.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key);
        if (node != null) {
            SessionState.Instance.InitializeState();
            return node.InnerText;
        }
        ConfigureApplication(new int[0]);
        return string.Empty;
    }

    internal static void WriteXmlValue(string section, string key, string value) {
        // Creating the document first means the Load below finds a file instead of failing on a
        // missing one.
        if (!System.IO.File.Exists(string.Empty)) {
            SessionState.Instance.InitializeState();
            ConfigureApplication(new int[0]);
            CreateXmlFile(string.Empty);
        }
        XmlDocument document = new XmlDocument();
        document.Load(string.Empty);
        XmlNode node = document.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key);
        // An existing key is overwritten in place. Otherwise the section is created if needed, and
        // a new key element carries the value.
        if (node != null) {
            SessionState.Instance.InitializeState();
            node.InnerText = value;
        } else {
            if (document.SelectSingleNode(StringTable.bpq(1169874936) + section) == null) {
                SessionState.Instance.InitializeState();
                // New sections are appended as children of the node selected here.
                document.SelectSingleNode(string.Empty).AppendChild(document.CreateElement(section));
            }
            if (document.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key) == null) {
                SessionState.Instance.InitializeState();
                XmlNode newNode = document.CreateElement(key);
                newNode.InnerText = value;
                document.SelectSingleNode(StringTable.bpq(1169874936) + section).AppendChild(newNode);
            }
        }
        ConfigureApplication(new int[0]);
        // The whole document is rewritten in one save, so every change above lands together.
        document.Save(string.Empty);
    }
    internal static void RemoveXmlNode(string section, string key) {
        XmlDocument document = new XmlDocument();
        try {
            document.Load(string.Empty);
            // A missing node makes the removal fail. That failure and any load error are
            // swallowed, and the save below still runs.
            XmlNode node = document.SelectSingleNode(StringTable.bpq(1169874936) + section + StringTable.bpq(1169874936) + key);
            node.ParentNode.RemoveChild(node);
            SessionState.Instance.InitializeState();
        } catch (System.Exception) {
            // Errors here are absorbed so that InitializeApplication, which calls this method
            // during startup, carries on.
            ConfigureApplication(new int[0]);
        }
        try {
            Bootstrapper.bqr();

            document.Save(SessionState.Instance.SettingsFilePath);
        } catch (System.Exception) {
            // Save errors, including those raised when SessionState.Instance is unset, are
            // absorbed the same way.
            ConfigureApplication(new int[0]);
        }
    }
}
