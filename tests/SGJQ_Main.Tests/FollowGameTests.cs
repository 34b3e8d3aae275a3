using System;
using System.Reflection;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// Following a running game, against the game stand-in stubs/gameclient.c, which each test starts
/// in its step-per-line mode.
/// </summary>
public class FollowGameTests : IDisposable
{
    private static readonly string Client = BuildClient();
    private readonly Process client;
    private readonly MainForm2 panel;

    private static string BuildClient()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        string source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/gameclient.c");
        // The process name the program looks for.
        string client = Path.Combine(dir, StringTable.GetString(1169869727));
        Process.Start("gcc", "-O2 -o " + client + " " + source).WaitForExit();
        return client;
    }

    public FollowGameTests()
    {
        SessionState.Instance = new SessionState { SettingsFilePath = Path.GetTempFileName() };
        SessionState.Instance.LoadSettings();
        Bootstrapper.Start();
        ControlFactory.Instance = new ControlFactory();
        OffsetTable.Instance = new OffsetTable();
        panel = new MainForm2();
        panel.Show();
        client = Process.Start(new ProcessStartInfo(Client, "0") { UseShellExecute = false, RedirectStandardInput = true });
        Thread.Sleep(200);
    }

    public void Dispose()
    {
        if (!client.HasExited)
        {
            client.Kill();
            client.WaitForExit();
        }
        foreach (Form form in Application.OpenForms.OfType<Form>().ToList())
        {
            form.Dispose();
        }
    }

    /// <summary>Lets the stand-in play one step: start, then one move at a time.</summary>
    private void Step()
    {
        client.StandardInput.WriteLine();
        client.StandardInput.Flush();
    }

    private static void Pump(Func<bool> done, int seconds)
    {
        for (int i = 0; i < seconds * 100 && !done(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    private Control Find(string name)
    {
        return panel.Controls.Find(name, true)[0];
    }

    private int RowMarks()
    {
        return ProcessMemory.ReadIntByHandle(4840776, ProcessMemory.OpenProcessById(client.Id));
    }

    private ProcessWatcher Attach()
    {
        OffsetTable.Instance.ApplyOffsetsVariantA();
        ProcessWatcher watcher = new ProcessWatcher();
        Assert.True(watcher.Attach(client.Id));
        return watcher;
    }

    /// <summary>Auto-record on, as the panel type AI sets it; returns the red upper panel.</summary>
    private Control AutoRecord()
    {
        SessionState.Instance.MarkSettings.PanelType = StringTable.bpq(1169869733);
        ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false);
        return Find("面板容器_自动记棋_红_上");
    }

    [Fact]
    public void TheMonitorAttachesToTheClientAndLetsGoWhenItEnds()
    {
        SessionState.Instance.Mode = 1;
        GameMonitor monitor = new GameMonitor();
        Pump(() => SessionState.Instance.IsBusy, 8);
        Assert.True(SessionState.Instance.IsBusy);
        Assert.True(OffsetTable.Instance.IsInitialized);

        client.Kill();
        Pump(() => !SessionState.Instance.IsBusy, 4);
        Assert.False(SessionState.Instance.IsBusy);
        monitor.StopMonitoring();
    }

    [Fact]
    public void GameStartMarksARowClearsTheBoardsAndTakesTheColour()
    {
        SessionState.Instance.Mode = 1;
        SessionState.Instance.ChessSettings.AutoMarkOneRow = true;
        SessionState.Instance.ChessSettings.AutoClear = true;
        SessionState.Instance.ChessSettings.AutoColor = true;
        PictureBox box = (PictureBox)Find("面板容器_暗记_左").Controls[0];
        box.Image = SessionState.Instance.PieceImages[5];
        Attach();
        Step();
        Pump(() => box.Image == null && box.BackgroundImage == SessionState.Instance.BitmapTwo, 4);
        Assert.Null(box.Image);
        Assert.Same(SessionState.Instance.BitmapTwo, box.BackgroundImage);
        Assert.Equal(0x01010101, RowMarks());
    }

    [Fact]
    public void AMoveFeedsTheAutoRecordPanel()
    {
        SessionState.Instance.Mode = 1;
        Control red = AutoRecord();
        Attach();
        Step();
        Pump(() => panel.AutoRecordQueue.Count > 0, 3);
        Step();
        Pump(() => red.Controls.Count == 1, 5);
        Assert.Single(red.Controls);
        Assert.False(Find("面板容器_自动记棋_蓝_上").Visible);
    }

    /// <summary>Without the move counter (its module not found) the clock shows the new turn.</summary>
    [Fact]
    public void TheClockCatchesAMoveTheCounterMisses()
    {
        SessionState.Instance.Mode = 1;
        Control red = AutoRecord();
        ProcessWatcher watcher = Attach();
        watcher.gameProcess.SecondaryBaseAddress = 0;
        Step();
        Pump(() => panel.AutoRecordQueue.Count > 0, 3);
        Step();
        Pump(() => red.Controls.Count == 1, 5);
        Assert.Single(red.Controls);
    }

    [Fact]
    public void TheLayoutBrowserWritesItsLayoutIntoTheClientBeforeTheGame()
    {
        OffsetTable.Instance.ApplyOffsetsVariantA();
        SessionState.Instance.Mode = 1;
        ScheduleForm browser = new ScheduleForm();
        byte[] layout = Enumerable.Range(1, 30).Select(i => (byte)i).ToArray();
        BoardFile board = (BoardFile)typeof(ScheduleForm).GetField("boardFile", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(browser);
        layout.CopyTo(board.boardCells, 0);
        typeof(ScheduleForm).GetMethod("ApplyButton_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(browser, new object[] { null, EventArgs.Empty });
        Assert.Equal(BitConverter.ToInt32(layout, 26), ProcessMemory.ReadIntByHandle(4840840 + 26, ProcessMemory.OpenProcessById(client.Id)));
    }

    [Fact]
    public void WithoutMembershipNothingFollowsTheGame()
    {
        SessionState.Instance.ChessSettings.AutoMarkOneRow = true;
        Control red = AutoRecord();
        GameMonitor monitor = new GameMonitor();
        Attach();
        Step();
        Step();
        Pump(() => false, 4);
        monitor.StopMonitoring();
        Assert.False(SessionState.Instance.IsBusy);
        Assert.Equal(0, RowMarks());
        Assert.Empty(panel.AutoRecordQueue);
    }
}
