using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The main panel, its piece picker, ControlFactory and the pop-up menu.
/// </summary>
public class MainPanelTests : IDisposable
{
    private readonly MainForm2 panel;

    public MainPanelTests()
    {
        SessionState.Instance = new SessionState { SettingsFilePath = Path.GetTempFileName() };
        SessionState.Instance.LoadSettings();
        Bootstrapper.Start();
        ControlFactory.Instance = new ControlFactory();
        panel = new MainForm2();
        panel.Show();
        Application.DoEvents();
    }

    /// <summary>Leaves no window open, the picker and the tray balloon included.</summary>
    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.OfType<Form>().ToList())
        {
            form.Dispose();
        }
    }

    private static void Pump(Func<bool> done)
    {
        for (int i = 0; i < 300 && !done(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    private static void Click(Control control, MouseButtons button)
    {
        typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new MouseEventArgs(button, 1, 1, 1, 0) });
    }

    private Control Find(Control parent, string name)
    {
        return parent.Controls.Find(name, true)[0];
    }

    private PictureBox Box(string container, int index)
    {
        return (PictureBox)Find(panel, container).Controls[index];
    }

    /// <summary>Clicks a menu button and returns the text of the message box it shows, if any.</summary>
    private static string MessageOf(Button button)
    {
        string text = null;
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().Name == "MessageBoxForm")
                {
                    text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    timer.Stop();
                    form.Close();
                    return;
                }
            }
        };
        timer.Start();
        button.PerformClick();
        timer.Stop();
        return text;
    }

    [Fact]
    public void ClearShowsEveryPresetBoxAndTheColourMenuPaintsTheBoards()
    {
        PictureBox preset = Box("面板容器_明记_左", 0);
        Click(preset, MouseButtons.Left);
        Assert.Null(preset.Image);
        ((Button)Find(panel, "btn_重记")).PerformClick();
        Assert.Same(preset.InitialImage, preset.Image);

        ((ToolStripMenuItem)typeof(MainForm2).GetField("绿色ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel)).PerformClick();
        Assert.Same(SessionState.Instance.BitmapFour, Box("面板容器_暗记_左", 0).BackgroundImage);
        Assert.Same(SessionState.Instance.BitmapThree, Box("面板容器_明记_右", 0).BackgroundImage);
    }

    [Fact]
    public void ABoxTakesTheMarkChosenInThePicker()
    {
        PictureBox box = Box("面板容器_暗记_左", 3);
        Click(box, MouseButtons.Left);
        Pump(() => WindowManager.ToolForm.Visible);
        Assert.Same(box, WindowManager.ToolForm.targetPictureBox);

        Click(Find(WindowManager.ToolForm, "flowLayoutPanel3").Controls[0], MouseButtons.Right);
        Assert.Same(SessionState.Instance.MarkImages[8], box.Image);
        Assert.False(WindowManager.ToolForm.Visible);
    }

    [Fact]
    public void ApplyDisplayModeFromATimerThreadColoursThePanel()
    {
        new Thread(() => ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.Color, 1, 0, false)).Start();
        Pump(() => Box("面板容器_暗记_左", 0).BackgroundImage == SessionState.Instance.BitmapTwo);
        Assert.Same(SessionState.Instance.BitmapTwo, Box("面板容器_暗记_左", 0).BackgroundImage);
        Assert.Equal(-1, panel.PendingColorIndex);
    }

    [Fact]
    public void AutoRecordFollowsThePanelTypeAndTakesTheQueueOnlyForMembers()
    {
        SessionState.Instance.MarkSettings.PanelType = StringTable.bpq(1169869733);
        ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false);
        Assert.True(panel.AutoRecordOn);
        Assert.True(ControlFactory.Instance.mn);

        Control green = Find(panel, "面板容器_自动记棋_绿_上");
        panel.AutoRecordQueue.Add("2|9|red");
        Pump(() => false);
        Assert.Empty(green.Controls);

        SessionState.Instance.Mode = 1;
        Pump(() => green.Controls.Count == 1);
        Assert.Same(SessionState.Instance.MarkImages[9], ((PictureBox)green.Controls[0]).Image);
        Assert.Empty(panel.AutoRecordQueue);

        SessionState.Instance.MarkSettings.PanelType = SessionState.Instance.MarkSettings.PanelNormal;
        ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false);
        Assert.False(panel.AutoRecordOn);
        Assert.True(Find(panel, "布局_Body_明记面板").Visible);
    }

    private static Rectangle OnScreen(Control box)
    {
        return box.Parent.RectangleToScreen(box.Bounds);
    }

    /// <summary>The box lies whole inside its board and every container up to its window.</summary>
    private static bool Whole(Control box)
    {
        for (Control parent = box.Parent; parent != null; parent = parent.Parent)
        {
            if (!parent.RectangleToScreen(parent.ClientRectangle).Contains(OnScreen(box)))
            {
                return false;
            }
        }
        return true;
    }

    private Control[] Boxes(params string[] boards)
    {
        return boards.SelectMany(board => Find(panel, board).Controls.Cast<Control>()).ToArray();
    }

    [Fact]
    public void EveryBoxShowsWholeInItsBoardAndWindow()
    {
        Control[] manual = Boxes("面板容器_明记_左", "面板容器_明记_右", "面板容器_暗记_左", "面板容器_暗记_右");
        Button expand = (Button)Find(panel, "btn_展开收起");
        if ((string)expand.Tag != "展开")
        {
            expand.PerformClick();
        }
        Assert.Equal(96, manual.Length);
        Assert.All(manual, box => Assert.True(Whole(box), box.Parent.Name + OnScreen(box)));
        expand.PerformClick();
        Assert.All(manual, box => Assert.False(panel.RectangleToScreen(panel.ClientRectangle).IntersectsWith(OnScreen(box))));

        // The auto-record panel, its three opponents' boards full: 16 boxes above, 8 below.
        SessionState.Instance.MarkSettings.PanelExpand = true;
        SessionState.Instance.MarkSettings.PanelType = StringTable.bpq(1169869733);
        ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false);
        MethodInfo add = typeof(MainForm2).GetMethod("添加记棋棋子", BindingFlags.NonPublic | BindingFlags.Instance);
        for (int colour = 0; colour < 3; colour++)
        {
            for (int i = 0; i < 24; i++)
            {
                add.Invoke(panel, new object[] { colour, i < 16 ? 1 : 11, false });
            }
        }
        Application.DoEvents();
        Control[] auto = Boxes("面板容器_自动记棋_红_上", "面板容器_自动记棋_蓝_上", "面板容器_自动记棋_绿_上", "面板容器_自动记棋_红_下", "面板容器_自动记棋_蓝_下", "面板容器_自动记棋_绿_下");
        Assert.Equal(72, auto.Length);
        Assert.All(auto, box => Assert.True(Whole(box), box.Parent.Name + OnScreen(box)));

        // The record viewer: 6 rows of 5 cells.
        SessionState.Instance.LogFilePath = Path.GetTempFileName();
        OptionsTests.WriteRecords(SessionState.Instance.LogFilePath, 1);
        DataViewerForm viewer = new DataViewerForm(null);
        viewer.Show();
        Application.DoEvents();
        PictureBox[] cells = (PictureBox[])typeof(DataViewerForm).GetField("pieceBoxes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(viewer);
        Assert.All(cells, cell => Assert.True(Whole(cell), OnScreen(cell).ToString()));
        Assert.Equal(new[] { 5, 5, 5, 5, 5, 5 }, cells.GroupBy(cell => cell.Top).Select(row => row.Count()).ToArray());
    }

    [Fact]
    public void TheMoreButtonOpensTheMenuAndItsButtonsOpenTheirWindows()
    {
        WindowManager.StatusForm = null;
        ((Button)Find(panel, "btn_更多")).PerformClick();
        LauncherForm menu = WindowManager.StatusForm;
        Assert.True(menu.Visible);

        ((Button)Find(menu, "bed")).PerformClick();
        Assert.Equal(2, WindowManager.RetryCount);
        Assert.NotNull(WindowManager.PreviewForm);

        WindowManager.ResultForm = null;
        ((Button)Find(menu, "bee")).PerformClick();
        Assert.True(WindowManager.ResultForm.Visible);
        WindowManager.ResultForm.Close();
        Assert.Null(WindowManager.ResultForm);

        WindowManager.PreviewForm = null;
    }

    [Fact]
    public void TheMenuRefusesWithoutAClientOrMembership()
    {
        LauncherForm menu = new LauncherForm();
        menu.Show();
        WindowManager.SearchForm = null;
        WindowManager.SettingsForm = null;
        Assert.Equal(StringTable.Get(1169859284), MessageOf((Button)Find(menu, "bem")));
        Assert.Equal(StringTable.Get(1169859284), MessageOf((Button)Find(menu, "bek")));
        Assert.Null(WindowManager.SettingsForm);

        SessionState.Instance.IsBusy = true;
        Assert.Equal(StringTable.Get(1169867420), MessageOf((Button)Find(menu, "beb")));
        Assert.Null(WindowManager.SearchForm);
        Assert.NotEqual(StringTable.bpq(1169869733), SessionState.Instance.MarkSettings.PanelType);

        SessionState.Instance.Mode = 1;
        SessionState.Instance.MarkSettings.LocationEnregistor = "210,220";
        Assert.Null(MessageOf((Button)Find(menu, "beb")));
        Assert.Equal(new System.Drawing.Point(210, 220), WindowManager.SearchForm.Location);
        WindowManager.SearchForm.Close();

        // Turned on, the AI button keeps its caption when the menu is opened again.
        WindowManager.PreviewForm = null;
        Assert.Null(MessageOf((Button)Find(menu, "bek")));
        typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, new object[] { EventArgs.Empty });
        Assert.Equal(StringTable.Get(1169859200), Find(menu, "bek").Text);
    }

    /// <summary>
    /// Exit ends the process, so the program is started twice in a child process: the first run
    /// moves the panel and the overlay and exits through the menu, the second prints where they open.
    /// </summary>
    [Fact]
    public void ExitSavesThePositionsTheNextStartReads()
    {
        string bin = AppDomain.CurrentDomain.BaseDirectory;
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        var parameters = new CompilerParameters(new[] { Path.Combine(bin, "SGJQ_Main.exe"), "System.dll", "System.Drawing.dll", "System.Windows.Forms.dll" }, Path.Combine(dir, "SGJQ_Main.Tests.exe")) { GenerateExecutable = true };
        CompilerResults compiled = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(parameters, @"
            using System; using System.Drawing; using System.Reflection; using System.Windows.Forms;
            static class Driver {
                [STAThread] static void Main() {
                    typeof(Program).GetMethod(""InitializeApplication"", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    MainForm2 panel = new MainForm2();
                    panel.Show();
                    Console.WriteLine(panel.Location + "" "" + WindowManager.OverlayForm.Location);
                    panel.Location = new Point(150, 160);
                    WindowManager.OverlayForm.Location = new Point(170, 180);
                    LauncherForm menu = new LauncherForm();
                    menu.Show();
                    ((Button)menu.Controls.Find(""bej"", true)[0]).PerformClick();
                }
            }");
        Assert.Empty(compiled.Errors);
        string Run()
        {
            var start = new ProcessStartInfo("mono", Path.Combine(dir, "SGJQ_Main.Tests.exe")) { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["XDG_CONFIG_HOME"] = dir;
            start.EnvironmentVariables["MONO_PATH"] = bin;
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
        Run();
        Assert.Contains("{X=150,Y=160} {X=170,Y=180}", Run());
    }
}
