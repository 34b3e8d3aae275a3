using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Xml;

internal static class Program3
{
	/// <summary>
	/// 新建XML文件
	/// </summary>
	/// <param name="path">XML文件路径</param>
	internal static void CreateXmlFile(string path)
	{
		// Save overwrites any existing file at the path.
		XmlDocument xmlDocument = new XmlDocument();
		xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration("1.0", "utf-8", null));
		xmlDocument.AppendChild(xmlDocument.CreateElement(string.Empty));
		xmlDocument.Save(path);
	}

	/// <summary>
	/// 读取XML文件节点
	/// </summary>
	internal static string ReadSetting(string node, string mm)
	{
        AppDomain.CurrentDomain.UnhandledException += UnhandleExceptionHandler;
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
		if (!File.Exists(string.Empty))
		{
			return string.Empty;
		}
		XmlDocument xmlDocument = new XmlDocument();
		xmlDocument.Load(string.Empty);
		// node and mm go into the XPath as they are, so they must be plain element names. A
		// missing file and a missing node both return an empty string, the same as an empty value.
		XmlNode xmlNode = xmlDocument.SelectSingleNode("/Config/" + node + "/" + mm);
        if (xmlNode != null)
        {
            SessionState.Instance.InitializeState();
            return xmlNode.InnerText;
        }
        AppDomain.CurrentDomain.UnhandledException += UnhandleExceptionHandler;
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
		return String.Empty;
	}

	/// <summary>
	/// 修改XML文件节点
	/// </summary>
	internal static void WriteSetting(string node, string mm, string value)
	{
		if (!File.Exists(string.Empty))
		{
			SessionState.Instance.InitializeState();
            CreateXmlFile(string.Empty);
		}
        AppDomain.CurrentDomain.UnhandledException += UnhandleExceptionHandler;
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
		XmlDocument xmlDocument = new XmlDocument();
		xmlDocument.Load(string.Empty);
		XmlNode xmlNode = xmlDocument.SelectSingleNode("/Config/" + node + "/" + mm);
		if (xmlNode != null)
		{
            AppDomain.CurrentDomain.UnhandledException += UnhandleExceptionHandler;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SessionState.Instance.InitializeState();
            xmlNode.InnerText = value;
		}
		else
		{
            // The section is created first because the key append below needs it to exist.
            if (xmlDocument.SelectSingleNode("/Config/" + node) == null)
			{
                SessionState.Instance.InitializeState();
				xmlDocument.SelectSingleNode(string.Empty).AppendChild(xmlDocument.CreateElement(node));
			}
			if (xmlDocument.SelectSingleNode("/Config/" + node + "/" + mm) == null)
			{
                AppDomain.CurrentDomain.UnhandledException += UnhandleExceptionHandler;
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                SessionState.Instance.InitializeState();
				XmlNode xmlNode2 = xmlDocument.CreateElement(mm);
				xmlNode2.InnerText = value;
				xmlDocument.SelectSingleNode("/Config/" + node).AppendChild(xmlNode2);
			}
		}
		xmlDocument.Save(string.Empty);
	}

	/// <summary>
	/// 删除特定XML节点
	/// </summary>
	internal static void DeleteSetting(string node, string mm)
	{
		XmlDocument xmlDocument = new XmlDocument();
		// Load or remove failures are ignored, and the save below still runs.
		try
		{
			xmlDocument.Load(string.Empty);
			xmlDocument.RemoveChild(xmlDocument.SelectSingleNode("/Config/" + node + "/" + mm));
			SessionState.Instance.InitializeState();
		}
		catch (Exception)
		{
		}
		// Save failures are ignored too, so this method never throws.
		try
		{
            Bootstrapper.bqr();
			xmlDocument.Save(SessionState.Instance.SettingsFilePath);
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// 应用程序的主入口点
	/// </summary>
	[STAThread]
    private static void Main(string[] args)
    {
        new Bootstrapper();
        AppDomain.CurrentDomain.UnhandledException += UnhandleExceptionHandler;
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        // Only the first argument is used, and the extension match is case-sensitive, so ".CHJ"
        // gets the warning. Any other file shows the warning and then normal startup continues.
        if (args.Length != 0 && File.Exists(args[0]))
        {
            FileInfo fileInfo = new FileInfo(args[0]);
            string extension = fileInfo.Extension;
            if (extension == ".chj" || extension == ".chj" || extension == ".chk" || extension == ".four")
            {
                // A record file opens MainForm3 directly and skips both the second-copy check and
                // InitializeApplication.
                AppStorage.ActiveFolder = args[0];
                Application.Run(new MainForm3());
                return;
            }
            else
            {
                MessageBox.Show("请用chj,chk或four才能双击文件！", "非正常开启", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        // The count includes this process, so more than one means another copy is running.
        // Answering No exits with code 0.
        if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1 && MessageBox.Show("棋器已经启动了一次，要继续启动吗？\r\n如果点击“是”，可能需要双击文件才能打开棋器哦,但是不点，不用双击都可以打开棋器", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
        {
            Environment.Exit(0);
        }
        // This runs before MainForm2 is created, so the instances and OverlayForm it assigns
        // already exist by then.
        InitializeApplication(); //主要代码
        Application.Run(new MainForm2());

    }

	/// <summary>
	/// 主要代码
	/// </summary>
	private static void InitializeApplication()
	{
		SessionState.Instance = new SessionState();
		SessionState.Instance.InitializePaths();
		SessionState.Instance.LoadSettings();
        AppStorage.Load();
        // This comes after SessionState.Instance is set because DeleteSetting saves to its
        // SettingsFilePath.
        Program3.DeleteSetting("Config", "dataTimeStartFile");
        SessionState.Instance.InitializeState();
        Bootstrapper.bqt();
        Bootstrapper.bqw();
        OffsetTable.Instance = new OffsetTable();
        GameMonitor.Instance = new GameMonitor();
        ControlFactory.Instance = new ControlFactory();

        WindowManager.OverlayForm = new FloatingForm();
    }

	/// <summary>
	/// 处理未处理的异常
	/// </summary>
	private static void UnhandleExceptionHandler(object sender, UnhandledExceptionEventArgs e)
	{
		try
		{
			// If building the message throws, the fallback shows that exception's message instead.
			MessageBox.Show("捕获非法线程异常:\n" + e.ExceptionObject.ToString() + "\n请启动四国军棋记棋器结束上一次程序运行，或者通过任务管理器结束四国军棋记棋器");
		}
        catch (Exception ex)
		{
			MessageBox.Show("捕获非法线程异常:\n" + ex.Message + "\n请启动四国军棋记棋器结束上一次程序运行，或者通过任务管理器结束四国军棋记棋器");
		}
	}
}
