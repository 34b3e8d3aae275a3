/*
 * Starts the Windows Forms application along one of two paths. If the first argument names an
 * existing file with one of four accepted extensions, that path is stored in AppStorage and
 * MainForm3 opens. Otherwise the program may ask before running beside another copy, builds shared
 * singletons in InitializeApplication and opens MainForm2. Each setup step re-registers one
 * handler that reports unhandled exceptions in a message box.
 */
using System;
using System.Windows.Forms;

internal static partial class StartupUtilities {
    static private void ConfigureApplication(int[] flags) {
        // Removing the handler before adding it keeps exactly one subscription, because delegates
        // for the same static method compare equal. Without the removal, repeated calls would show
        // one message box per registration.
        AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(OnUnhandledException);
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);

        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
    }
    [STAThread]
    static private void Main(string[] args) {

        new Bootstrapper();
        ConfigureApplication(new int[] { 3, 6, 0 });
        AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(OnUnhandledException);
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // The argument is used only when it names an existing file. A missing file goes straight
        // to normal startup without any message.
        if ((args.Length != 0) && System.IO.File.Exists(args[0])) {
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(args[0]);
            // FileInfo.Extension keeps the leading dot, so a file named report.abc yields .abc.
            // The comparison below is case-sensitive.
            string extension = fileInfo.Extension;
            if (extension == StringTable.bpq(1169874928) || extension == StringTable.bpq(1169874922) || extension == StringTable.bpq(1169878723) || extension == StringTable.bpq(1169874844)) {
                AppStorage.ActiveFolder = args[0];
                Application.Run(new MainForm3());
                // Returning here skips the instance check and InitializeApplication, so MainForm3
                // runs without the singletons created there.
                return;
            }
            // An existing file with an extension that is not accepted is reported, and startup
            // then continues toward MainForm2.
            MessageBox.Show(StringTable.bpq(1169874839), StringTable.bpq(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(OnUnhandledException);
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // The process list includes this process, so a length of 2 means one other copy with the
        // same executable name is running. Answering No exits with code 0, and answering Yes
        // continues.
        if ((System.Diagnostics.Process.GetProcessesByName(System.IO.Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1) &&
            MessageBox.Show(StringTable.bpq(1169874863), StringTable.bpq(1169881014), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No) {
            Environment.Exit(0);
        }
        ConfigureApplication(new int[] { 5, 2, 0 });
        InitializeApplication();
        Application.Run(new MainForm2());
    }
    private static void InitializeApplication() {
        AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(OnUnhandledException);
        AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // SessionState.Instance must be assigned first, because RemoveXmlNode below saves to its
        // SettingsFilePath and InitializeState is called on it.
        SessionState.Instance = new SessionState();
        SessionState.Instance.InitializePaths();
        SessionState.Instance.LoadSettings();
        AppStorage.Load();
        RemoveXmlNode(string.Empty, string.Empty);
        SessionState.Instance.InitializeState();
        Bootstrapper.bqt();
        Bootstrapper.bqw();
        OffsetTable.Instance = new OffsetTable();
        GameMonitor.Instance = new GameMonitor();
        ControlFactory.Instance = new ControlFactory();
        WindowManager.OverlayForm = new FloatingForm();
    }
    static private void OnUnhandledException(object sender, UnhandledExceptionEventArgs e) {
        try {
            // If ExceptionObject is null or its ToString throws, the catch shows the message of
            // that new failure instead of the original one.
            MessageBox.Show(StringTable.bpq(1169874758) + e.ExceptionObject.ToString() + StringTable.bpq(1169874799));
        } catch (Exception exception) {
            MessageBox.Show(StringTable.bpq(1169874758) + exception.Message + StringTable.bpq(1169874799));
        }
    }
}
