using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Layout editor, layout browser, replay viewer and record viewer. A layout file ends in
// StringTable.bpq(1169878723); a record file ends in ".jql".
public class FileWindowsTests
{
    static T Field<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    static string NewFolder()
    {
        return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    }

    static string SaveLayout(string folder)
    {
        BoardFile board = new BoardFile();
        board.GenerateRandomBoard();
        string path = Path.Combine(folder, "a" + StringTable.bpq(1169878723));
        Assert.True(board.SaveFile(path));
        return path;
    }

    [Fact]
    public void LayoutIsSavedAndLoadedBack()
    {
        string path = SaveLayout(NewFolder());
        BoardFile loaded = new BoardFile();
        Assert.True(loaded.LoadFileFromPath(path));
        Assert.Equal(File.ReadAllBytes(path).Skip(20), loaded.boardCells);
        File.Copy(path, path + ".txt");
        Assert.False(loaded.LoadFileFromPath(path + ".txt"));
    }

    [Fact]
    public void SwapFollowsTheRules()
    {
        BoardFile board = new BoardFile();
        board.boardCells[26] = 2;
        board.boardCells[27] = 5;
        Assert.False(board.SwapCells(26, 27));
        Assert.True(board.SwapCells(26, 28));
        Assert.Equal(2, board.boardCells[28]);
    }

    [Fact]
    public void MirrorReversesEveryRow()
    {
        BoardFile board = new BoardFile();
        board.boardCells = Enumerable.Range(0, 30).Select(i => (byte)i).ToArray();
        board.ApplyFirstMove();
        board.ApplySecondMove();
        Assert.Equal(new byte[] { 4, 3, 2, 1, 0 }, board.boardCells.Take(5));
        Assert.Equal(new byte[] { 29, 28, 27, 26, 25 }, board.boardCells.Skip(25));
    }

    [Fact]
    public void EditorListsItsFoldersLoadsTheSelectedLayoutAndChangesColour()
    {
        string folder = NewFolder();
        string path = SaveLayout(folder);
        AppStorage.IndexEntries.Clear();
        AppStorage.IndexEntries.Add(folder);
        MainForm3 form = new MainForm3();
        form.Show();
        TreeView tree = Field<TreeView>(form, "treeView1");
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        Assert.Equal(Path.GetFileName(path), Field<ToolStripStatusLabel>(form, "label1").Text);
        Field<ToolStripMenuItem>(form, "colorMenuItem2").PerformClick();
        Assert.Equal(1, AppStorage.EntryCounts["QiZuLight"]);
        form.Dispose();
    }

    [Fact]
    public void EditorSaveAfterARefusedLayoutWritesTheLoadedOne()
    {
        string folder = NewFolder();
        SaveLayout(folder);
        string refused = Path.Combine(folder, "b" + StringTable.bpq(1169878723));
        File.WriteAllText(refused, "short");
        AppStorage.IndexEntries.Clear();
        AppStorage.IndexEntries.Add(folder);
        MainForm3 form = new MainForm3();
        form.Show();
        TreeView tree = Field<TreeView>(form, "treeView1");
        TreeNode[] files = tree.Nodes[0].Nodes.Cast<TreeNode>().OrderBy(n => n.Text).ToArray();
        tree.SelectedNode = files[0];
        tree.SelectedNode = files[1];
        Field<ToolStripMenuItem>(form, "saveMenuItem").PerformClick();
        Assert.Equal("short", File.ReadAllText(refused));
        form.Dispose();
    }

    [Fact]
    public void BrowserDrawsTheSelectedLayoutAndApplyRefusesWithoutMemberOrClient()
    {
        string folder = NewFolder();
        string path = SaveLayout(folder);
        AppStorage.IndexEntries.Clear();
        AppStorage.IndexEntries.Add(folder);
        OffsetTable.Instance = new OffsetTable { IsInitialized = true };
        SessionState.Instance = new SessionState();
        ScheduleForm form = new ScheduleForm();
        form.Show();
        TreeView tree = Field<TreeView>(form, "folderTree");
        tree.SelectedNode = tree.Nodes[0].Nodes[0];
        ToolStripStatusLabel status = Field<ToolStripStatusLabel>(form, "statusLabel");
        Assert.Equal(Path.GetFileName(path), status.Text);
        MethodInfo apply = typeof(ScheduleForm).GetMethod("ApplyButton_Click", BindingFlags.NonPublic | BindingFlags.Instance);
        apply.Invoke(form, new object[] { null, EventArgs.Empty });
        Assert.Equal(StringTable.GetString(1169867420), status.Text);
        SessionState.Instance.Mode = 1;
        apply.Invoke(form, new object[] { null, EventArgs.Empty });
        Assert.Equal(StringTable.GetString(1169862637), status.Text);
        form.Dispose();
    }

    [Fact]
    public void RecordWithFourSeatsIsReadAndItsLayoutsExported()
    {
        byte[] data = new byte[360];
        for (int seat = 0; seat < 4; seat++)
        {
            data[32 + seat * 88] = (byte)seat;
            data[40 + seat * 88] = (byte)('A' + seat);
            data[60 + seat * 88] = (byte)(10 + seat);
        }
        // Seat 1 is marked absent, so its name bytes are not a name.
        data[120] = 9;
        string folder = NewFolder();
        string path = Path.Combine(folder, "game.jql");
        File.WriteAllBytes(path, data);
        CardPack pack = new CardPack();
        Assert.True(pack.LoadFrom(path));
        Assert.Equal("D", pack.GetEntryName(3));
        Assert.Equal("", pack.GetEntryName(1));
        // Seat 3's file cannot be written; the seats written before it still count.
        Directory.CreateDirectory(Path.Combine(folder, "game3.qqfil"));
        Assert.True(pack.ExportEntries(folder, false));
        byte[] layout = File.ReadAllBytes(Path.Combine(folder, "game2.qqfil"));
        Assert.Equal(50, layout.Length);
        Assert.Equal(12, layout[20]);
    }

    [Fact]
    public void ReplayDeletesTheRightClickedRecordNotTheLoadedOne()
    {
        string folder = NewFolder();
        string loaded = Path.Combine(folder, "a.jql");
        string clicked = Path.Combine(folder, "b.jql");
        File.WriteAllBytes(loaded, new byte[360]);
        File.WriteAllBytes(clicked, new byte[360]);
        MainForm6.FolderPaths.Clear();
        MainForm6.FolderPaths.Add(folder);
        MainForm replay = new MainForm();
        replay.Show();
        Field<ToolStripMenuItem>(replay, "自动打开ToolStripMenuItem").Checked = false;
        Field<ToolStripMenuItem>(replay, "双击打开ToolStripMenuItem").Checked = true;
        typeof(MainForm).GetMethod("initReadInfo", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(replay, new object[] { loaded });
        TreeView tree = Field<TreeView>(replay, "treeView1");
        tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Single(n => (string)n.Tag == clicked);
        using (OptionsTests.Answer())
        {
            typeof(MainForm).GetMethod("删除该棋谱文件ToolStripMenuItem_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(replay, new object[] { null, EventArgs.Empty });
        }
        Assert.False(File.Exists(clicked));
        Assert.True(File.Exists(loaded));
        replay.Dispose();
    }

    [Fact]
    public void FolderListsAreKeptAcrossARestart()
    {
        string folder = NewFolder();
        MainForm6.FolderPaths.Clear();
        MainForm6.FolderPaths.Add(folder);
        MainForm6 folders = new MainForm6();
        folders.Show();
        folders.Close();
        MainForm6.FolderPaths.Clear();
        MainForm replay = new MainForm();
        replay.Show();
        Assert.Equal(new[] { folder }, MainForm6.FolderPaths);
        replay.Dispose();

        Directory.CreateDirectory(Path.GetDirectoryName(AppStorage.IndexFile));
        AppStorage.IndexEntries.Clear();
        AppStorage.IndexEntries.Add(folder);
        AppStorage.Save();
        AppStorage.IndexEntries.Clear();
        AppStorage.Load();
        FolderListForm list = new FolderListForm();
        Assert.Equal(folder, Field<ListView>(list, "viewDirList").Items[0].SubItems[1].Text);
        list.Dispose();
    }

    [Fact]
    public void RecordViewerListsTheRecordFileAndDrawsTheSelectedBoard()
    {
        SessionState.Instance = new SessionState();
        SessionState.Instance.LogFilePath = Path.Combine(NewFolder(), "records.xml");
        // A table named ".1169861625" is written as the element _x002E_1169861625.
        File.WriteAllText(SessionState.Instance.LogFilePath, "<records><_x002E_1169861625><step>12</step><name>n</name>"
            + "<place>p</place><board>23456789abcd000000000000000000</board></_x002E_1169861625></records>");
        DataViewerForm viewer = new DataViewerForm(null);
        viewer.Show();
        Application.DoEvents();
        Assert.Equal(1, Field<DataGridView>(viewer, "grid").Rows.Count);
        Assert.NotNull(Field<PictureBox[]>(viewer, "pieceBoxes")[0].Image);
        Assert.Equal("n", Field<Label>(viewer, "nameLabel").Text);
        viewer.Dispose();
    }
}
