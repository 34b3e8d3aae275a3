/*
 * Implements a borderless WinForms window that browses .jql record files and shows a loaded file
 * as four seat panels, each with 30 pictures and a name label. On load it reads settings from
 * setting.ini through the shared Logger: extra folders, always-on-top and open mode. It then
 * builds the tree from the default folder stored in record.ini plus those extra folders, counting
 * files as it goes. Picking a file node (on selection or on double-click, depending on open mode)
 * passes its path to initReadInfo, which loads it into cz and fills the labels and pictures. The
 * save, export and open commands then act on what cz holds, and the delete commands act on the
 * tree and rebuild it afterwards.
 */
using System;
using Config;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;

public sealed class MainForm : Form
{
    /// <summary>
    /// Running total of .jql files across all folder nodes; the tree rebuild resets it to zero and
    /// GetDirectoryNode adds to it, and the status bar shows the result.
    /// </summary>
    int num;
    /// <summary>
    /// Holds the currently loaded record; the display, save-as, export and open-file commands all
    /// read from it.
    /// </summary>
    CardPack cz = new CardPack();
    /// <summary>
    /// Settings file that supplies the default folder path, read under the key "default_path" each
    /// time the tree is rebuilt.
    /// </summary>
    FileStore intro = new FileStore(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\chessrecord\record.ini");
    /// <summary>
    /// One array per seat panel, 30 slots each, filled by initCol and given images by initReadInfo;
    /// index i here matches header byte i of that seat.
    /// </summary>
    PictureBox[] firstColList = new PictureBox[30];
    PictureBox[] secondColList = new PictureBox[30];
    PictureBox[] thirdColList = new PictureBox[30];
    PictureBox[] forthColList = new PictureBox[30];
    /// <summary>
    /// Reused dialog for the per-seat save-as commands, so its folder and name carry over between
    /// saves.
    /// </summary>
    SaveFileDialog sfd = new SaveFileDialog() { Filter = StringTable.bpq(1169878585) + "|*" + StringTable.bpq(1169878723) };
    public MainForm()
    {
        InitializeComponent();
        this.Icon = Resources2.GetIcon();
        pictureBox1.Image = Icon.ToBitmap();
        // The designer sets the client size to 1460x807, but this shrinks the window to the
        // panel's 717x601. Controls placed outside that area, such as tempFocusBtn at (1222,702),
        // stay off-screen.
        this.Size = panel1.Size;
        label1.Text = string.Empty; label2.Text = string.Empty;
        label3.Text = string.Empty; label4.Text = string.Empty;
        // Must run after InitializeComponent, because the four FlowLayoutPanels are created there;
        // seats 0 to 3 map to top-left, top-right, bottom-left and bottom-right.
        initCol(firstColList, firstCol);
        initCol(secondColList, secondCol);
        initCol(thirdColList, thirdCol);
        initCol(forthColList, forthCol);
        firstCol.BackgroundImage = LocalizedResources.GetTertiaryImage();
        secondCol.BackgroundImage = LocalizedResources.GetTertiaryImage();
        thirdCol.BackgroundImage = LocalizedResources.GetTertiaryImage();
        forthCol.BackgroundImage = LocalizedResources.GetTertiaryImage();
        this.BackgroundImage = LocalizedResources.GetPrimaryImage();
    }

    /// <summary>
    /// Static and shared, so other forms can read and write the same setting.ini values through it.
    /// </summary>
    internal static FileStore Logger = new FileStore(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\chessrecord\setting.ini");
    private void MainForm_Load(object sender, EventArgs e)
    {
        #region 读取默认记棋文件夹
        // Creates the settings folder first, so the two .ini files under it have a place to live.
        if (!Directory.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\chessrecord")) { Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\chessrecord"); }
        string address = Logger.ReadValue(StringTable.bpq(1169879018), StringTable.bpq(1169878940));
        int tmp;
        // A missing, non-numeric or non-positive count adds no folders. With a count of 3, entries
        // "0", "1" and "2" are read and appended to MainForm6.FolderPaths; the list is appended to
        // and never cleared here.
        if (int.TryParse(address, out tmp) && tmp > 0)
        {
            for (int i = 0; i < tmp; i++)
            {
                MainForm6.FolderPaths.Add(Logger.ReadValue(StringTable.bpq(1169878928), i.ToString()));
            }
        }
        #endregion

        #region 读取是否置顶
        try
        {
            address = Logger.ReadValue(StringTable.bpq(1169878923), StringTable.bpq(1169878968));
            // Convert.ToBoolean accepts "True" or "False" in any case and throws on anything else;
            // that is caught, so TopMost keeps its default of false.
            this.TopMost = Convert.ToBoolean(address);
            TSMITop.Checked = this.TopMost;
        }
        catch (Exception ee)
        {
        }
        #endregion

        #region 读取是否自动读取
        try
        {
            address = Logger.ReadValue(StringTable.bpq(1169878923), StringTable.bpq(1169878958));
            // Compared case-sensitively against "true", the exact string the auto-open handler
            // writes. Any other value leaves the designer default, double-click mode, in place.
            if (address == "true")
            {
                自动读取ToolStripMenuItem_Click(null, null);
            }
        }
        catch (Exception ee)
        {
        }
        #endregion

        //采用默认方式读取四国棋记文件
        设置默认数据文件夹ToolStripMenuItem_Click(null, null);
    }

    private void initCol(PictureBox[] picList, FlowLayoutPanel tc)
    {
        for (int i = 0; i < firstColList.Length; i++)
        {
            // Each box takes 40x39 pixels including margins. With the panel's 213x237 size and 8/7
            // padding, that gives 5 boxes per row and 6 rows, exactly the 30 slots.
            picList[i] = new PictureBox() { Name = i.ToString(), Size = new Size(36, 27), Margin = new Padding(0, 0, 4, 12), BackColor = Color.FromArgb(0, 0, 0, 0), Visible = true };
            tc.Controls.Add(picList[i]);
        }
    }
    private void initReadInfo(string path)
    {
        // On failure nothing is cleared, so the previous record's labels and pictures stay on
        // screen. On success each seat's header is read byte by byte, so it must hold at least 30
        // bytes, and each byte is passed to GetImage as a picture index.
        if (cz.LoadFrom(path))
        {
            label1.Text = cz.GetEntryName(0);
            label2.Text = cz.GetEntryName(1);
            label3.Text = cz.GetEntryName(2);
            label4.Text = cz.GetEntryName(3);
            byte[] tx = cz.GetEntryHeader(0);
            for (int i = 0; i < firstColList.Length; i++)
            {
                firstColList[i].Image = cz.GetImage(0, (int)tx[i]);
            }
            byte[] ty = cz.GetEntryHeader(1);
            for (int i = 0; i < firstColList.Length; i++)
            {
                secondColList[i].Image = cz.GetImage(1, (int)ty[i]);
            }
            byte[] tz = cz.GetEntryHeader(2);
            for (int i = 0; i < firstColList.Length; i++)
            {
                thirdColList[i].Image = cz.GetImage(2, (int)tz[i]);
            }
            byte[] td = cz.GetEntryHeader(3);
            for (int i = 0; i < firstColList.Length; i++)
            {
                forthColList[i].Image = cz.GetImage(3, (int)td[i]);
            }
            statesLabel.Text = cz.GetFileName();
        }
        else
        {
            MessageBox.Show(StringTable.bpq(1169878870), StringTable.bpq(1169878855), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
    private TreeNode GetDirectoryNode(string sDirectory)
    {
        // Returns null for a missing folder; the caller then skips it or lets the exception path
        // handle it.
        if (!System.IO.Directory.Exists(sDirectory)) { return null; }
        DirectoryInfo directoryInfo = new DirectoryInfo(sDirectory);
        TreeNode directoryNode = new TreeNode { Text = directoryInfo.Name, Tag = sDirectory, ToolTipText = directoryInfo.FullName, ImageIndex = 0, SelectedImageIndex = 1 };

        // Lists only files directly inside the folder, not in subfolders, so the tree is at most
        // two levels deep: folder nodes with file nodes under them. Each Tag holds a full path,
        // which the handlers below test with File.Exists to tell files from folders.
        string[] sFiles = System.IO.Directory.GetFiles(sDirectory, "*.jql");
        num += sFiles.Length;
        foreach (string chessFile in sFiles)
        {
            FileInfo chess = new FileInfo(chessFile);
            TreeNode chessNode = new TreeNode
            {
                Text = chess.Name,
                Tag = chess.FullName,
                ImageIndex = 2,
                SelectedImageIndex = 2
            };
            directoryNode.Nodes.Add(chessNode);
        }
        return directoryNode;
    }

    private void 打开ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            initReadInfo(openFileDialog1.FileName);
        }
    }

    private void 设置默认数据文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Rebuilds the whole tree from scratch; this handler is also the refresh command and runs
        // after the bulk delete. For example, a default folder with 3 files and extra folders with
        // 2 and 0 files show "5个棋谱文件".
        treeView1.Nodes.Clear();
        num = 0;
        //增加默认位置文件夹
        TreeNode defaultNode = GetDirectoryNode(intro.ReadValue(StringTable.bpq(1169878895), "default_path"));
        if (defaultNode != null) { treeView1.Nodes.Add(defaultNode); }
        foreach (string item in MainForm6.FolderPaths)
        {
            // A missing extra folder makes GetDirectoryNode return null; that case, like any
            // failure adding it, is swallowed so the remaining folders still load.
            try //防止出现某些文件已被删除、修改路径所造成的异常
            {
                treeView1.Nodes.Add(GetDirectoryNode(item));
            }
            catch (Exception ee)
            {
            }
        }
        label8.Text = num.ToString() + "个棋谱文件";
    }

    private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
    {
        if (自动打开ToolStripMenuItem.Checked)
        {
            // Folder nodes fail File.Exists and are ignored. Right-clicking also changes the
            // selection, so in auto-open mode a right-click loads the clicked file too.
            if (e.Node.Tag != null && System.IO.File.Exists(e.Node.Tag.ToString()))
            {
                initReadInfo(e.Node.Tag.ToString());
            }
        }
    }


    /// <summary>
    /// Also wired to the context menu's open item, so that item only works while double-click mode
    /// is checked.
    /// </summary>
    private void treeView1_DoubleClick(object sender, EventArgs e)
    {
        if (双击打开ToolStripMenuItem.Checked)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Tag != null)
            {
                string adress = treeView1.SelectedNode.Tag.ToString();
                if (System.IO.File.Exists(adress))
                {
                    initReadInfo(adress);
                }
            }
        }
    }

    private void treeView1_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == System.Windows.Forms.MouseButtons.Right)
        {
            // Selects the node under the cursor before the menu opens, so the menu commands act on
            // the clicked node. Clicking empty space selects nothing, and the commands then return
            // early.
            treeView1.SelectedNode = treeView1.GetNodeAt(e.Location);
            contextMenuStrip1.Show(MousePosition);
        }
    }

    private void 复制此棋谱信息ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (label1.Text != string.Empty) { Clipboard.SetText(label1.Text); }
    }

    private void 复制此棋谱信息ToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        if (label2.Text != string.Empty) { Clipboard.SetText(label2.Text); }
    }

    private void 复制此棋谱信息ToolStripMenuItem2_Click(object sender, EventArgs e)
    {
        if (label3.Text != string.Empty) { Clipboard.SetText(label3.Text); }
    }

    private void 复制此棋谱信息ToolStripMenuItem3_Click(object sender, EventArgs e)
    {
        if (label4.Text != string.Empty) { Clipboard.SetText(label4.Text); }
    }

    private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Returns silently unless cz's path names an existing file, so nothing is saved before a
        // record has been loaded.
        if (!System.IO.File.Exists(cz.FilePath)) { return; }
        if (sfd.ShowDialog() == DialogResult.OK)
        {
            // One handler serves the four save-as items; an item's place among them is its seat
            // number (its Tag is a table placeholder).
            ToolStripMenuItem k = (ToolStripMenuItem)sender;
            int type = k.Owner.Items.IndexOf(k);
            if (!cz.SaveEntry(type, sfd.FileName))
            {
                MessageBox.Show(StringTable.bpq(1169878784), StringTable.bpq(1169878855), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else { MessageBox.Show(StringTable.bpq(1169878833), StringTable.bpq(1169878818), MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }

        }
    }

    private void 另存为程序导出文件格式ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (!System.IO.File.Exists(cz.FilePath)) { return; }
        FolderBrowserDialog fbd = new FolderBrowserDialog();
        if (fbd.ShowDialog() == DialogResult.OK)
        {
            if (!cz.ExportEntries(fbd.SelectedPath, false))
            {
                MessageBox.Show(StringTable.bpq(1169878784), StringTable.bpq(1169878855), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else { MessageBox.Show(StringTable.bpq(1169878833), StringTable.bpq(1169878818), MessageBoxButtons.OK, MessageBoxIcon.Asterisk); }
        }
    }

    private void 删除该棋谱文件ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        string path = (treeView1.SelectedNode != null && treeView1.SelectedNode.Tag != null) ? treeView1.SelectedNode.Tag.ToString() : null;
        // File.Exists is false for null and for folder paths, so only file nodes can be deleted
        // here. The node is removed only after File.Delete succeeds; the file count in the status
        // bar updates on the next rebuild.
        if (!System.IO.File.Exists(path)) { return; }
        try
        {
            if (MessageBox.Show(StringTable.bpq(1169878224) + path, StringTable.bpq(1169878263), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
            {
                File.Delete(path);
                statesLabel.Text = "删除成功！";
                treeView1.SelectedNode.Remove();
            }
        }
        catch (Exception ee)
        {
            MessageBox.Show(ee.Message);
        }
    }

    private void 打开ToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        if (!System.IO.File.Exists(cz.FilePath)) { return; }
        try
        {
            System.Diagnostics.Process.Start(cz.FilePath);
        }
        catch (Exception ee)
        {
            MessageBox.Show(ee.Message);
        }
    }

    private void 使用帮助ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        MainForm6 helpForm = new MainForm6();
        helpForm.Show();
    }

    private void 删除30天以前的棋谱文件ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show(StringTable.bpq(1169878161), StringTable.bpq(1169878263), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No) { return; }
        string t = string.Empty;
        int count = 0;
        try
        {
            // Walks only top-level folder nodes and their direct file children, matching the
            // two-level tree.
            foreach (var item in treeView1.Nodes)
            {
                foreach (TreeNode item2 in ((TreeNode)item).Nodes)
                {
                    t = string.Empty;
                    if (item2 != null && item2.Tag != null)
                    {
                        t = item2.Tag.ToString();
                        if (System.IO.File.Exists(t))
                        {
                            DateTime tt, ttt = DateTime.Now; tt = System.IO.File.GetLastWriteTime(t);
                            TimeSpan y = ttt.Subtract(tt).Duration();
                            // The age is the absolute difference in whole days, so it must exceed
                            // 30. A file written 30 days and 23 hours ago has Days = 30 and is
                            // kept; at 31 days it is deleted.
                            if (y.Days > 30)
                            {
                                try
                                {
                                    File.Delete(t);
                                    count++;
                                }
                                catch (Exception ee)//防止程序正在打开此文件时删除出现的异常
                                {
                                }

                            }
                        }
                    }
                }
            }
        }
        catch (Exception ee)
        {
        }
        // Rebuilds the tree so deleted files disappear and the count is recomputed before the
        // total is reported.
        设置默认数据文件夹ToolStripMenuItem_Click(null, null);
        MessageBox.Show(StringTable.bpq(1169878194) + count.ToString() + StringTable.bpq(1169878179), StringTable.bpq(1169878263), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void 删除ToolStripMenuItem1_Click(object sender, EventArgs e)
    {
        try
        {
            if (treeView1.SelectedNode.Tag != null)
            {
                string path = treeView1.SelectedNode.Tag.ToString();
                // Works for both file and folder nodes, passing the path to the shell. A null
                // selection throws inside the try and is ignored.
                if (System.IO.File.Exists(path) || System.IO.Directory.Exists(path))
                {
                    System.Diagnostics.Process.Start(path);
                }
            }
        }
        catch (Exception ee)
        {
        }
    }

    private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        MessageBox.Show(StringTable.bpq(1169878080), StringTable.bpq(1169878263), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }

    private void 总是最前ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        ToolStripMenuItem item = (ToolStripMenuItem)sender;
        // Flips the check mark itself and saves bool.ToString(), "True" or "False", which
        // MainForm_Load reads back with Convert.ToBoolean.
        item.Checked = !item.Checked;
        this.TopMost = item.Checked;
        Logger.WriteValue(StringTable.bpq(1169878923), StringTable.bpq(1169878968), item.Checked.ToString());
    }

    private void 病谱打开ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The two open modes are kept mutually exclusive by setting both check marks each time;
        // only the auto mode writes the literal "true" that MainForm_Load looks for.
        双击打开ToolStripMenuItem.Checked = true;
        自动打开ToolStripMenuItem.Checked = false;
        Logger.WriteValue(StringTable.bpq(1169878923), StringTable.bpq(1169878958), StringTable.bpq(1169878415));
    }

    private void 自动读取ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        自动打开ToolStripMenuItem.Checked = true;
        双击打开ToolStripMenuItem.Checked = false;
        Logger.WriteValue(StringTable.bpq(1169878923), StringTable.bpq(1169878958), "true");
    }
    private void pro1_Exit2_Click(object sender, EventArgs e)
    {
        Dispose();
        Close();
    }
    MainForm5 f = null;
    /// <summary>
    /// SessionState mode 0 blocks this window, as it does the info viewer below.
    /// </summary>
    private void ChessMenu_Click(object sender, EventArgs e)
    {
        if (SessionState.Instance.Mode == 0)
        {
            MessageBox.Show(StringTable.bpq(1169878403), StringTable.bpq(1169878855), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        try
        {
            // Keeps at most one instance in f and brings it back on later clicks. If reusing it
            // throws, as showing an already disposed form does, a fresh one replaces it.
            if (f == null)
            {
                f = new MainForm5();
                f.TopMost = this.TopMost;
                f.Show();
            }
            else
            {
                f.Activate();
                f.Show();
                f.WindowState = FormWindowState.Normal;
            }
        }
        catch (Exception ee)
        {
            f = new MainForm5();
            f.TopMost = this.TopMost;
            f.Show();
        }
    }

    private void 查看棋谱信息ToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (SessionState.Instance.Mode == 0)
        {
            MessageBox.Show(StringTable.bpq(1169878403), StringTable.bpq(1169878855), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        FileScanForm ff = new FileScanForm();
        ff.Show();
    }

    /// <summary>
    /// Wired to the title panel, its label and its icon; the form has no system border, so this
    /// passes the form's handle to Bootstrapper.DragWindow.
    /// </summary>
    private void pro1_MouseDown(object sender, MouseEventArgs e)
    {
        Bootstrapper.DragWindow(this.Handle.ToInt32());
    }

    /// <summary>
    /// The title buttons have TabStop off, and their Enter event pushes focus to tempFocusBtn,
    /// which sits outside the visible 717x601 area.
    /// </summary>
    private void tempFocusBtn_Enter(object sender, EventArgs e)
    {
        tempFocusBtn.Focus();
    }

    private void pro1_Exit_Click(object sender, EventArgs e)
    {
        this.Close(); WindowManager.AboutForm = null;
    }

    private void pro1_Min_Click(object sender, EventArgs e)
    {
        this.WindowState = FormWindowState.Minimized;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private IContainer components;
    private MenuStrip menuStrip1;
    private ToolStripMenuItem 文件ToolStripMenuItem;
    private ToolStripMenuItem 打开ToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripMenuItem 退出ToolStripMenuItem;
    private ToolStripMenuItem 棋谱ToolStripMenuItem;
    private ToolStripMenuItem 设置ToolStripMenuItem;
    private ToolStripMenuItem 选项ToolStripMenuItem;
    private StatusStrip statusStrip1;
    /// <summary>
    /// Status text: shows the loaded file's name from cz, or the result of a delete.
    /// </summary>
    private ToolStripStatusLabel statesLabel;
    private ToolStripMenuItem 删除30天以前的棋谱文件ToolStripMenuItem;
    /// <summary>
    /// Shows the file count computed during the last tree rebuild.
    /// </summary>
    private ToolStripStatusLabel label8;
    private FlowLayoutPanel secondCol;
    private FlowLayoutPanel forthCol;
    private FlowLayoutPanel thirdCol;
    private FlowLayoutPanel firstCol;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;
    private OpenFileDialog openFileDialog1;
    private TreeView treeView1;
    private ToolStripMenuItem 复制ToolStripMenuItem;
    private ToolStripMenuItem 复制此棋谱信息ToolStripMenuItem;
    private ToolStripMenuItem 复制此棋谱信息ToolStripMenuItem1;
    private ToolStripMenuItem 复制此棋谱信息ToolStripMenuItem2;
    private ToolStripMenuItem 复制此棋谱信息ToolStripMenuItem3;
    private ToolStripMenuItem 另存为ToolStripMenuItem;
    private ToolStripMenuItem 另存为ToolStripMenuItem1;
    private ToolStripMenuItem 另存为ToolStripMenuItem2;
    private ToolStripMenuItem 另存为ToolStripMenuItem3;
    private ToolStripMenuItem 另存为ToolStripMenuItem4;
    private ToolStripSeparator toolStripSeparator3;
    private ToolStripMenuItem 另存为程序导出文件格式ToolStripMenuItem;
    private ToolStripMenuItem 打开ToolStripMenuItem1;
    private ToolStripSeparator toolStripSeparator2;
    private ToolStripSeparator toolStripSeparator5;
    private ToolStripMenuItem 更多ToolStripMenuItem;
    private ToolStripMenuItem 设置默认数据文件夹ToolStripMenuItem;
    private ImageList imageList1;
    private ToolStripSeparator toolStripSeparator6;
    private ToolStripMenuItem 使用帮助ToolStripMenuItem;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem 删除ToolStripMenuItem1;
    private ToolStripMenuItem 删除该棋谱文件ToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator7;
    private ToolStripMenuItem 刷新ToolStripMenuItem;
    private ToolStripMenuItem 打开ToolStripMenuItem2;
    private ToolStripMenuItem 关于ToolStripMenuItem;
    private ToolStripMenuItem 关于ToolStripMenuItem1;
    /// <summary>
    /// Always-on-top toggle; its check state is restored from setting.ini at load.
    /// </summary>
    private ToolStripMenuItem TSMITop;
    private ToolStripMenuItem 打开方式ToolStripMenuItem;
    private ToolStripMenuItem 双击打开ToolStripMenuItem;
    private ToolStripMenuItem 自动打开ToolStripMenuItem;
    private ToolStripMenuItem ChessMenu;
    private ToolStripSeparator toolStripSeparator4;
    private ToolStripMenuItem 查看棋谱信息ToolStripMenuItem;
    private Panel panel1;
    private Panel pro1;
    private Button pro1_Min;
    private Button pro1_Exit;
    private Label titleLabel;
    private PictureBox pictureBox1;
    private Button tempFocusBtn;

    /// <summary>
    /// Designer layout. The four seat panels form a 2x2 grid at x 5 and 218, y 59 and 315, with
    /// name labels beneath them at y 296 and 552; the tree docks on the right. Event wiring is set
    /// here too, including several menu items that share one handler.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
        this.menuStrip1 = new MenuStrip();
        this.文件ToolStripMenuItem = new ToolStripMenuItem();
        this.打开ToolStripMenuItem = new ToolStripMenuItem();
        this.toolStripSeparator1 = new ToolStripSeparator();
        this.退出ToolStripMenuItem = new ToolStripMenuItem();
        this.棋谱ToolStripMenuItem = new ToolStripMenuItem();
        this.打开ToolStripMenuItem1 = new ToolStripMenuItem();
        this.toolStripSeparator2 = new ToolStripSeparator();
        this.复制ToolStripMenuItem = new ToolStripMenuItem();
        this.复制此棋谱信息ToolStripMenuItem = new ToolStripMenuItem();
        this.复制此棋谱信息ToolStripMenuItem1 = new ToolStripMenuItem();
        this.复制此棋谱信息ToolStripMenuItem2 = new ToolStripMenuItem();
        this.复制此棋谱信息ToolStripMenuItem3 = new ToolStripMenuItem();
        this.另存为ToolStripMenuItem = new ToolStripMenuItem();
        this.另存为ToolStripMenuItem1 = new ToolStripMenuItem();
        this.另存为ToolStripMenuItem2 = new ToolStripMenuItem();
        this.另存为ToolStripMenuItem3 = new ToolStripMenuItem();
        this.另存为ToolStripMenuItem4 = new ToolStripMenuItem();
        this.toolStripSeparator3 = new ToolStripSeparator();
        this.另存为程序导出文件格式ToolStripMenuItem = new ToolStripMenuItem();
        this.toolStripSeparator4 = new ToolStripSeparator();
        this.查看棋谱信息ToolStripMenuItem = new ToolStripMenuItem();
        this.设置ToolStripMenuItem = new ToolStripMenuItem();
        this.选项ToolStripMenuItem = new ToolStripMenuItem();
        this.TSMITop = new ToolStripMenuItem();
        this.打开方式ToolStripMenuItem = new ToolStripMenuItem();
        this.双击打开ToolStripMenuItem = new ToolStripMenuItem();
        this.自动打开ToolStripMenuItem = new ToolStripMenuItem();
        this.toolStripSeparator5 = new ToolStripSeparator();
        this.ChessMenu = new ToolStripMenuItem();
        this.删除30天以前的棋谱文件ToolStripMenuItem = new ToolStripMenuItem();
        this.更多ToolStripMenuItem = new ToolStripMenuItem();
        this.设置默认数据文件夹ToolStripMenuItem = new ToolStripMenuItem();
        this.toolStripSeparator6 = new ToolStripSeparator();
        this.使用帮助ToolStripMenuItem = new ToolStripMenuItem();
        this.关于ToolStripMenuItem = new ToolStripMenuItem();
        this.关于ToolStripMenuItem1 = new ToolStripMenuItem();
        this.statusStrip1 = new StatusStrip();
        this.statesLabel = new ToolStripStatusLabel();
        this.label8 = new ToolStripStatusLabel();
        this.secondCol = new FlowLayoutPanel();
        this.forthCol = new FlowLayoutPanel();
        this.thirdCol = new FlowLayoutPanel();
        this.firstCol = new FlowLayoutPanel();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.label4 = new Label();
        this.openFileDialog1 = new OpenFileDialog();
        this.treeView1 = new TreeView();
        this.imageList1 = new ImageList(this.components);
        this.contextMenuStrip1 = new ContextMenuStrip(this.components);
        this.删除ToolStripMenuItem1 = new ToolStripMenuItem();
        this.打开ToolStripMenuItem2 = new ToolStripMenuItem();
        this.删除该棋谱文件ToolStripMenuItem = new ToolStripMenuItem();
        this.toolStripSeparator7 = new ToolStripSeparator();
        this.刷新ToolStripMenuItem = new ToolStripMenuItem();
        this.panel1 = new Panel();
        this.pro1 = new Panel();
        this.pro1_Min = new Button();
        this.pro1_Exit = new Button();
        this.titleLabel = new Label();
        this.pictureBox1 = new PictureBox();
        this.tempFocusBtn = new Button();
        this.menuStrip1.SuspendLayout();
        this.statusStrip1.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        this.panel1.SuspendLayout();
        this.pro1.SuspendLayout();
        ((ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // menuStrip1
        // 
        this.menuStrip1.BackColor = Color.White;
        this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.文件ToolStripMenuItem, this.棋谱ToolStripMenuItem, this.设置ToolStripMenuItem, this.更多ToolStripMenuItem, this.关于ToolStripMenuItem });
        this.menuStrip1.Location = new Point(0, 34);
        this.menuStrip1.Name = StringTable.bpq(1169878442);
        this.menuStrip1.Size = new Size(715, 25);
        this.menuStrip1.TabIndex = 0;
        this.menuStrip1.Text = StringTable.bpq(1169878442);
        // 
        // 文件ToolStripMenuItem
        // 
        this.文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.打开ToolStripMenuItem, this.toolStripSeparator1, this.退出ToolStripMenuItem });
        this.文件ToolStripMenuItem.ForeColor = Color.Black;
        this.文件ToolStripMenuItem.Name = StringTable.bpq(1169878363);
        this.文件ToolStripMenuItem.Size = new Size(58, 21);
        this.文件ToolStripMenuItem.Text = StringTable.bpq(1169878378);
        // 
        // 打开ToolStripMenuItem
        // 
        this.打开ToolStripMenuItem.Image = (Image)resources.GetObject(StringTable.bpq(1169878293));
        this.打开ToolStripMenuItem.ImageTransparentColor = Color.Magenta;
        this.打开ToolStripMenuItem.Name = StringTable.bpq(1169877720);
        this.打开ToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
        this.打开ToolStripMenuItem.Size = new Size(165, 22);
        this.打开ToolStripMenuItem.Text = StringTable.bpq(1169877743);
        this.打开ToolStripMenuItem.Click += new EventHandler(this.打开ToolStripMenuItem_Click);
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = StringTable.bpq(1169877658);
        this.toolStripSeparator1.Size = new Size(162, 6);
        // 
        // 退出ToolStripMenuItem
        // 
        this.退出ToolStripMenuItem.Name = StringTable.bpq(1169877692);
        this.退出ToolStripMenuItem.Size = new Size(165, 22);
        this.退出ToolStripMenuItem.Text = StringTable.bpq(1169877587);
        this.退出ToolStripMenuItem.Click += new EventHandler(this.pro1_Exit2_Click);
        // 
        // 棋谱ToolStripMenuItem
        // 
        this.棋谱ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.打开ToolStripMenuItem1, this.toolStripSeparator2, this.复制ToolStripMenuItem, this.另存为ToolStripMenuItem });
        this.棋谱ToolStripMenuItem.ForeColor = Color.Black;
        this.棋谱ToolStripMenuItem.Name = StringTable.bpq(1169877630);
        this.棋谱ToolStripMenuItem.Size = new Size(59, 21);
        this.棋谱ToolStripMenuItem.Text = StringTable.bpq(1169877517);
        // 
        // 打开ToolStripMenuItem1
        // 
        this.打开ToolStripMenuItem1.Name = StringTable.bpq(1169877560);
        this.打开ToolStripMenuItem1.Size = new Size(184, 22);
        this.打开ToolStripMenuItem1.Text = StringTable.bpq(1169877955);
        this.打开ToolStripMenuItem1.Click += new EventHandler(this.打开ToolStripMenuItem1_Click);
        // 
        // toolStripSeparator2
        // 
        this.toolStripSeparator2.Name = StringTable.bpq(1169877988);
        this.toolStripSeparator2.Size = new Size(181, 6);
        // 
        // 复制ToolStripMenuItem
        // 
        this.复制ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.复制此棋谱信息ToolStripMenuItem, this.复制此棋谱信息ToolStripMenuItem1, this.复制此棋谱信息ToolStripMenuItem2, this.复制此棋谱信息ToolStripMenuItem3 });
        this.复制ToolStripMenuItem.Name = StringTable.bpq(1169877902);
        this.复制ToolStripMenuItem.Size = new Size(184, 22);
        this.复制ToolStripMenuItem.Text = StringTable.bpq(1169877855);
        // 
        // 复制此棋谱信息ToolStripMenuItem
        // 
        this.复制此棋谱信息ToolStripMenuItem.Name = StringTable.bpq(1169877838);
        this.复制此棋谱信息ToolStripMenuItem.Size = new Size(124, 22);
        this.复制此棋谱信息ToolStripMenuItem.Text = StringTable.bpq(1169877791);
        this.复制此棋谱信息ToolStripMenuItem.Click += new EventHandler(this.复制此棋谱信息ToolStripMenuItem_Click);
        // 
        // 复制此棋谱信息ToolStripMenuItem1
        // 
        this.复制此棋谱信息ToolStripMenuItem1.Name = StringTable.bpq(1169877774);
        this.复制此棋谱信息ToolStripMenuItem1.Size = new Size(124, 22);
        this.复制此棋谱信息ToolStripMenuItem1.Text = StringTable.bpq(1169877215);
        this.复制此棋谱信息ToolStripMenuItem1.Click += new EventHandler(this.复制此棋谱信息ToolStripMenuItem1_Click);
        // 
        // 复制此棋谱信息ToolStripMenuItem2
        // 
        this.复制此棋谱信息ToolStripMenuItem2.Name = StringTable.bpq(1169877198);
        this.复制此棋谱信息ToolStripMenuItem2.Size = new Size(124, 22);
        this.复制此棋谱信息ToolStripMenuItem2.Text = StringTable.bpq(1169877151);
        this.复制此棋谱信息ToolStripMenuItem2.Click += new EventHandler(this.复制此棋谱信息ToolStripMenuItem2_Click);
        // 
        // 复制此棋谱信息ToolStripMenuItem3
        // 
        this.复制此棋谱信息ToolStripMenuItem3.Name = StringTable.bpq(1169877134);
        this.复制此棋谱信息ToolStripMenuItem3.Size = new Size(124, 22);
        this.复制此棋谱信息ToolStripMenuItem3.Text = StringTable.bpq(1169877087);
        this.复制此棋谱信息ToolStripMenuItem3.Click += new EventHandler(this.复制此棋谱信息ToolStripMenuItem3_Click);
        // 
        // 另存为ToolStripMenuItem
        // 
        this.另存为ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.另存为ToolStripMenuItem1, this.另存为ToolStripMenuItem2, this.另存为ToolStripMenuItem3, this.另存为ToolStripMenuItem4, this.toolStripSeparator3, this.另存为程序导出文件格式ToolStripMenuItem, this.toolStripSeparator4, this.查看棋谱信息ToolStripMenuItem });
        this.另存为ToolStripMenuItem.Name = StringTable.bpq(1169877070);
        this.另存为ToolStripMenuItem.Size = new Size(184, 22);
        this.另存为ToolStripMenuItem.Text = StringTable.bpq(1169877023);
        // 
        // 另存为ToolStripMenuItem1
        // 
        this.另存为ToolStripMenuItem1.Name = StringTable.bpq(1169877006);
        this.另存为ToolStripMenuItem1.Size = new Size(185, 22);
        this.另存为ToolStripMenuItem1.Tag = StringTable.bpq(1169877471);
        this.另存为ToolStripMenuItem1.Text = StringTable.bpq(1169877463);
        this.另存为ToolStripMenuItem1.Click += new EventHandler(this.另存为ToolStripMenuItem_Click);
        // 
        // 另存为ToolStripMenuItem2
        // 
        this.另存为ToolStripMenuItem2.Name = StringTable.bpq(1169877446);
        this.另存为ToolStripMenuItem2.Size = new Size(185, 22);
        this.另存为ToolStripMenuItem2.Tag = StringTable.bpq(1169877399);
        this.另存为ToolStripMenuItem2.Text = StringTable.bpq(1169877391);
        this.另存为ToolStripMenuItem2.Click += new EventHandler(this.另存为ToolStripMenuItem_Click);
        // 
        // 另存为ToolStripMenuItem3
        // 
        this.另存为ToolStripMenuItem3.Name = StringTable.bpq(1169877438);
        this.另存为ToolStripMenuItem3.Size = new Size(185, 22);
        this.另存为ToolStripMenuItem3.Tag = StringTable.bpq(1169877327);
        this.另存为ToolStripMenuItem3.Text = StringTable.bpq(1169877319);
        this.另存为ToolStripMenuItem3.Click += new EventHandler(this.另存为ToolStripMenuItem_Click);
        // 
        // 另存为ToolStripMenuItem4
        // 
        this.另存为ToolStripMenuItem4.Name = StringTable.bpq(1169877366);
        this.另存为ToolStripMenuItem4.Size = new Size(185, 22);
        this.另存为ToolStripMenuItem4.Tag = StringTable.bpq(1169877255);
        this.另存为ToolStripMenuItem4.Text = StringTable.bpq(1169877311);
        this.另存为ToolStripMenuItem4.Click += new EventHandler(this.另存为ToolStripMenuItem_Click);
        // 
        // toolStripSeparator3
        // 
        this.toolStripSeparator3.Name = StringTable.bpq(1169877294);
        this.toolStripSeparator3.Size = new Size(182, 6);
        // 
        // 另存为程序导出文件格式ToolStripMenuItem
        // 
        this.另存为程序导出文件格式ToolStripMenuItem.Name = StringTable.bpq(1169876688);
        this.另存为程序导出文件格式ToolStripMenuItem.Size = new Size(185, 22);
        this.另存为程序导出文件格式ToolStripMenuItem.Text = StringTable.bpq(1169876633);
        this.另存为程序导出文件格式ToolStripMenuItem.Click += new EventHandler(this.另存为程序导出文件格式ToolStripMenuItem_Click);
        // 
        // toolStripSeparator4
        // 
        this.toolStripSeparator4.Name = StringTable.bpq(1169876608);
        this.toolStripSeparator4.Size = new Size(182, 6);
        // 
        // 查看棋谱信息ToolStripMenuItem
        // 
        this.查看棋谱信息ToolStripMenuItem.Name = StringTable.bpq(1169876650);
        this.查看棋谱信息ToolStripMenuItem.Size = new Size(185, 22);
        this.查看棋谱信息ToolStripMenuItem.Text = StringTable.bpq(1169876595);
        this.查看棋谱信息ToolStripMenuItem.Click += new EventHandler(this.查看棋谱信息ToolStripMenuItem_Click);
        // 
        // 设置ToolStripMenuItem
        // 
        this.设置ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.选项ToolStripMenuItem, this.toolStripSeparator5, this.ChessMenu, this.删除30天以前的棋谱文件ToolStripMenuItem });
        this.设置ToolStripMenuItem.ForeColor = Color.Black;
        this.设置ToolStripMenuItem.Name = StringTable.bpq(1169876496);
        this.设置ToolStripMenuItem.Size = new Size(59, 21);
        this.设置ToolStripMenuItem.Text = StringTable.bpq(1169876519);
        // 
        // 选项ToolStripMenuItem
        // 
        this.选项ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.TSMITop, this.打开方式ToolStripMenuItem });
        this.选项ToolStripMenuItem.Name = StringTable.bpq(1169876946);
        this.选项ToolStripMenuItem.Size = new Size(201, 22);
        this.选项ToolStripMenuItem.Text = StringTable.bpq(1169876961);
        // 
        // TSMITop
        // 
        this.TSMITop.Name = StringTable.bpq(1169876876);
        this.TSMITop.Size = new Size(148, 22);
        this.TSMITop.Text = StringTable.bpq(1169876829);
        this.TSMITop.Click += new EventHandler(this.总是最前ToolStripMenuItem_Click);
        // 
        // 打开方式ToolStripMenuItem
        // 
        this.打开方式ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.双击打开ToolStripMenuItem, this.自动打开ToolStripMenuItem });
        this.打开方式ToolStripMenuItem.Name = StringTable.bpq(1169876812);
        this.打开方式ToolStripMenuItem.Size = new Size(148, 22);
        this.打开方式ToolStripMenuItem.Text = StringTable.bpq(1169876761);
        // 
        // 双击打开ToolStripMenuItem
        // 
        this.双击打开ToolStripMenuItem.Checked = true;
        this.双击打开ToolStripMenuItem.CheckState = CheckState.Checked;
        this.双击打开ToolStripMenuItem.Name = StringTable.bpq(1169876740);
        this.双击打开ToolStripMenuItem.Size = new Size(124, 22);
        this.双击打开ToolStripMenuItem.Text = StringTable.bpq(1169876181);
        this.双击打开ToolStripMenuItem.Click += new EventHandler(this.病谱打开ToolStripMenuItem_Click);
        // 
        // 自动打开ToolStripMenuItem
        // 
        this.自动打开ToolStripMenuItem.Name = StringTable.bpq(1169876164);
        this.自动打开ToolStripMenuItem.Size = new Size(124, 22);
        this.自动打开ToolStripMenuItem.Text = StringTable.bpq(1169876117);
        this.自动打开ToolStripMenuItem.Click += new EventHandler(this.自动读取ToolStripMenuItem_Click);
        // 
        // toolStripSeparator5
        // 
        this.toolStripSeparator5.Name = StringTable.bpq(1169876100);
        this.toolStripSeparator5.Size = new Size(198, 6);
        // 
        // ChessMenu
        // 
        this.ChessMenu.Name = StringTable.bpq(1169876142);
        this.ChessMenu.Size = new Size(201, 22);
        this.ChessMenu.Text = StringTable.bpq(1169876089);
        this.ChessMenu.Click += new EventHandler(this.ChessMenu_Click);
        // 
        // 删除30天以前的棋谱文件ToolStripMenuItem
        // 
        this.删除30天以前的棋谱文件ToolStripMenuItem.Name = StringTable.bpq(1169876066);
        this.删除30天以前的棋谱文件ToolStripMenuItem.Size = new Size(201, 22);
        this.删除30天以前的棋谱文件ToolStripMenuItem.Text = StringTable.bpq(1169876005);
        this.删除30天以前的棋谱文件ToolStripMenuItem.Click += new EventHandler(this.删除30天以前的棋谱文件ToolStripMenuItem_Click);
        // 
        // 更多ToolStripMenuItem
        // 
        this.更多ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.设置默认数据文件夹ToolStripMenuItem, this.toolStripSeparator6, this.使用帮助ToolStripMenuItem });
        this.更多ToolStripMenuItem.ForeColor = Color.Black;
        this.更多ToolStripMenuItem.Name = StringTable.bpq(1169876422);
        this.更多ToolStripMenuItem.Size = new Size(58, 21);
        this.更多ToolStripMenuItem.Text = StringTable.bpq(1169876373);
        // 
        // 设置默认数据文件夹ToolStripMenuItem
        // 
        this.设置默认数据文件夹ToolStripMenuItem.Name = StringTable.bpq(1169876352);
        this.设置默认数据文件夹ToolStripMenuItem.Size = new Size(144, 22);
        this.设置默认数据文件夹ToolStripMenuItem.Text = StringTable.bpq(1169876307);
        this.设置默认数据文件夹ToolStripMenuItem.Click += new EventHandler(this.设置默认数据文件夹ToolStripMenuItem_Click);
        // 
        // toolStripSeparator6
        // 
        this.toolStripSeparator6.Name = StringTable.bpq(1169876346);
        this.toolStripSeparator6.Size = new Size(141, 6);
        // 
        // 使用帮助ToolStripMenuItem
        // 
        this.使用帮助ToolStripMenuItem.Name = StringTable.bpq(1169876252);
        this.使用帮助ToolStripMenuItem.Size = new Size(144, 22);
        this.使用帮助ToolStripMenuItem.Text = StringTable.bpq(1169876271);
        this.使用帮助ToolStripMenuItem.Click += new EventHandler(this.使用帮助ToolStripMenuItem_Click);
        // 
        // 关于ToolStripMenuItem
        // 
        this.关于ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.关于ToolStripMenuItem1 });
        this.关于ToolStripMenuItem.ForeColor = Color.Black;
        this.关于ToolStripMenuItem.Name = StringTable.bpq(1169875670);
        this.关于ToolStripMenuItem.Size = new Size(61, 21);
        this.关于ToolStripMenuItem.Text = StringTable.bpq(1169875685);
        // 
        // 关于ToolStripMenuItem1
        // 
        this.关于ToolStripMenuItem1.Name = StringTable.bpq(1169875600);
        this.关于ToolStripMenuItem1.Size = new Size(124, 22);
        this.关于ToolStripMenuItem1.Text = StringTable.bpq(1169875617);
        this.关于ToolStripMenuItem1.Click += new EventHandler(this.关于ToolStripMenuItem_Click);
        // 
        // statusStrip1
        // 
        this.statusStrip1.GripMargin = new Padding(0);
        this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.statesLabel, this.label8 });
        this.statusStrip1.Location = new Point(0, 577);
        this.statusStrip1.Name = StringTable.bpq(1169875536);
        this.statusStrip1.Size = new Size(715, 22);
        this.statusStrip1.SizingGrip = false;
        this.statusStrip1.TabIndex = 1;
        this.statusStrip1.Text = StringTable.bpq(1169875536);
        // 
        // statesLabel
        // 
        this.statesLabel.AutoSize = false;
        this.statesLabel.BackColor = Color.Transparent;
        this.statesLabel.DisplayStyle = ToolStripItemDisplayStyle.Text;
        this.statesLabel.Name = StringTable.bpq(1169875523);
        this.statesLabel.Size = new Size(430, 17);
        this.statesLabel.Text = StringTable.bpq(1169875560);
        this.statesLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // label8
        // 
        this.label8.BackColor = Color.Transparent;
        this.label8.Name = StringTable.bpq(1169875465);
        this.label8.Size = new Size(51, 17);
        this.label8.Text = StringTable.bpq(1169875504);
        // 
        // secondCol
        // 
        this.secondCol.BackColor = Color.Transparent;
        this.secondCol.BackgroundImageLayout = ImageLayout.None;
        this.secondCol.Location = new Point(218, 59);
        this.secondCol.Margin = new Padding(0);
        this.secondCol.Name = StringTable.bpq(1169875495);
        this.secondCol.Padding = new Padding(8, 7, 0, 0);
        this.secondCol.Size = new Size(213, 237);
        this.secondCol.TabIndex = 125;
        // 
        // forthCol
        // 
        this.forthCol.BackColor = Color.Transparent;
        this.forthCol.BackgroundImageLayout = ImageLayout.None;
        this.forthCol.Location = new Point(218, 315);
        this.forthCol.Margin = new Padding(0);
        this.forthCol.Name = StringTable.bpq(1169875921);
        this.forthCol.Padding = new Padding(8, 7, 0, 0);
        this.forthCol.Size = new Size(213, 237);
        this.forthCol.TabIndex = 126;
        // 
        // thirdCol
        // 
        this.thirdCol.BackColor = Color.Transparent;
        this.thirdCol.BackgroundImageLayout = ImageLayout.None;
        this.thirdCol.Location = new Point(5, 315);
        this.thirdCol.Margin = new Padding(0);
        this.thirdCol.Name = StringTable.bpq(1169875965);
        this.thirdCol.Padding = new Padding(8, 7, 0, 0);
        this.thirdCol.Size = new Size(213, 237);
        this.thirdCol.TabIndex = 127;
        // 
        // firstCol
        // 
        this.firstCol.BackColor = Color.Transparent;
        this.firstCol.BackgroundImageLayout = ImageLayout.None;
        this.firstCol.Location = new Point(5, 59);
        this.firstCol.Margin = new Padding(0);
        this.firstCol.Name = StringTable.bpq(1169875944);
        this.firstCol.Padding = new Padding(8, 7, 0, 0);
        this.firstCol.Size = new Size(213, 237);
        this.firstCol.TabIndex = 128;
        // 
        // label1
        // 
        this.label1.BackColor = Color.Transparent;
        this.label1.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.label1.ForeColor = Color.White;
        this.label1.Location = new Point(5, 296);
        this.label1.Name = StringTable.bpq(1169875848);
        this.label1.Size = new Size(213, 19);
        this.label1.TabIndex = 129;
        this.label1.Text = StringTable.bpq(1169875848);
        this.label1.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label2
        // 
        this.label2.BackColor = Color.Transparent;
        this.label2.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.label2.ForeColor = Color.White;
        this.label2.Location = new Point(218, 296);
        this.label2.Name = StringTable.bpq(1169875893);
        this.label2.Size = new Size(213, 19);
        this.label2.TabIndex = 130;
        this.label2.Text = StringTable.bpq(1169875893);
        this.label2.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label3
        // 
        this.label3.BackColor = Color.Transparent;
        this.label3.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.label3.ForeColor = Color.White;
        this.label3.Location = new Point(5, 552);
        this.label3.Name = StringTable.bpq(1169875875);
        this.label3.Size = new Size(213, 19);
        this.label3.TabIndex = 131;
        this.label3.Text = StringTable.bpq(1169875875);
        this.label3.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // label4
        // 
        this.label4.BackColor = Color.Transparent;
        this.label4.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        this.label4.ForeColor = Color.White;
        this.label4.Location = new Point(218, 552);
        this.label4.Name = StringTable.bpq(1169875786);
        this.label4.Size = new Size(213, 19);
        this.label4.TabIndex = 132;
        this.label4.Text = StringTable.bpq(1169875786);
        this.label4.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.FileName = StringTable.bpq(1169875826);
        this.openFileDialog1.Filter = StringTable.bpq(1169875741) + "|*.jql";
        // 
        // treeView1
        // 
        this.treeView1.Dock = DockStyle.Right;
        this.treeView1.ImageIndex = 0;
        this.treeView1.ImageList = this.imageList1;
        this.treeView1.Location = new Point(436, 59);
        this.treeView1.Name = StringTable.bpq(1169875774);
        this.treeView1.SelectedImageIndex = 0;
        this.treeView1.Size = new Size(279, 518);
        this.treeView1.TabIndex = 133;
        this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
        this.treeView1.DoubleClick += new EventHandler(this.treeView1_DoubleClick);
        this.treeView1.MouseDown += new MouseEventHandler(this.treeView1_MouseDown);
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject(StringTable.bpq(1169875753))));
        this.imageList1.TransparentColor = Color.Transparent;
        this.imageList1.Images.SetKeyName(0, StringTable.bpq(1169875150));
        this.imageList1.Images.SetKeyName(1, StringTable.bpq(1169875194));
        this.imageList1.Images.SetKeyName(2, StringTable.bpq(1169875174));
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.删除ToolStripMenuItem1, this.打开ToolStripMenuItem2, this.删除该棋谱文件ToolStripMenuItem, this.toolStripSeparator7, this.刷新ToolStripMenuItem });
        this.contextMenuStrip1.Name = StringTable.bpq(1169875088);
        this.contextMenuStrip1.Size = new Size(161, 98);
        // 
        // 删除ToolStripMenuItem1
        // 
        this.删除ToolStripMenuItem1.Name = StringTable.bpq(1169875128);
        this.删除ToolStripMenuItem1.Size = new Size(160, 22);
        this.删除ToolStripMenuItem1.Text = StringTable.bpq(1169875009);
        this.删除ToolStripMenuItem1.Click += new EventHandler(this.删除ToolStripMenuItem1_Click);
        // 
        // 打开ToolStripMenuItem2
        // 
        this.打开ToolStripMenuItem2.Name = StringTable.bpq(1169875060);
        this.打开ToolStripMenuItem2.Size = new Size(160, 22);
        this.打开ToolStripMenuItem2.Text = StringTable.bpq(1169874951);
        this.打开ToolStripMenuItem2.Click += new EventHandler(this.treeView1_DoubleClick);
        // 
        // 删除该棋谱文件ToolStripMenuItem
        // 
        this.删除该棋谱文件ToolStripMenuItem.Name = StringTable.bpq(1169874992);
        this.删除该棋谱文件ToolStripMenuItem.Size = new Size(160, 22);
        this.删除该棋谱文件ToolStripMenuItem.Text = StringTable.bpq(1169875455);
        this.删除该棋谱文件ToolStripMenuItem.Click += new EventHandler(this.删除该棋谱文件ToolStripMenuItem_Click);
        // 
        // toolStripSeparator7
        // 
        this.toolStripSeparator7.Name = StringTable.bpq(1169875428);
        this.toolStripSeparator7.Size = new Size(157, 6);
        // 
        // 刷新ToolStripMenuItem
        // 
        this.刷新ToolStripMenuItem.Name = StringTable.bpq(1169875342);
        this.刷新ToolStripMenuItem.Size = new Size(160, 22);
        this.刷新ToolStripMenuItem.Text = StringTable.bpq(1169875295);
        this.刷新ToolStripMenuItem.Click += new EventHandler(this.设置默认数据文件夹ToolStripMenuItem_Click);
        // 
        // panel1
        // 
        this.panel1.BackColor = Color.Transparent;
        this.panel1.BorderStyle = BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.treeView1);
        this.panel1.Controls.Add(this.menuStrip1);
        this.panel1.Controls.Add(this.statusStrip1);
        this.panel1.Controls.Add(this.pro1);
        this.panel1.Controls.Add(this.label4);
        this.panel1.Controls.Add(this.firstCol);
        this.panel1.Controls.Add(this.label3);
        this.panel1.Controls.Add(this.secondCol);
        this.panel1.Controls.Add(this.label2);
        this.panel1.Controls.Add(this.thirdCol);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.forthCol);
        this.panel1.Location = new Point(0, 0);
        this.panel1.Name = StringTable.bpq(1169875278);
        this.panel1.Size = new Size(717, 601);
        this.panel1.TabIndex = 134;
        // 
        // pro1
        // 
        this.pro1.BackColor = Color.White;
        this.pro1.Controls.Add(this.pro1_Min);
        this.pro1.Controls.Add(this.pro1_Exit);
        this.pro1.Controls.Add(this.titleLabel);
        this.pro1.Controls.Add(this.pictureBox1);
        this.pro1.Dock = DockStyle.Top;
        this.pro1.Location = new Point(0, 0);
        this.pro1.Name = StringTable.bpq(1169875327);
        this.pro1.Size = new Size(715, 34);
        this.pro1.TabIndex = 2;
        this.pro1.MouseDown += new MouseEventHandler(this.pro1_MouseDown);
        // 
        // pro1_Min
        // 
        this.pro1_Min.Dock = DockStyle.Right;
        this.pro1_Min.FlatAppearance.BorderSize = 0;
        this.pro1_Min.FlatStyle = FlatStyle.Flat;
        this.pro1_Min.Location = new Point(655, 0);
        this.pro1_Min.Name = StringTable.bpq(1169875304);
        this.pro1_Min.Size = new Size(30, 34);
        this.pro1_Min.TabIndex = 131;
        this.pro1_Min.TabStop = false;
        this.pro1_Min.Text = StringTable.bpq(1169875231);
        this.pro1_Min.UseVisualStyleBackColor = true;
        this.pro1_Min.Click += new EventHandler(this.pro1_Min_Click);
        this.pro1_Min.Enter += new EventHandler(this.tempFocusBtn_Enter);
        // 
        // pro1_Exit
        // 
        this.pro1_Exit.Dock = DockStyle.Right;
        this.pro1_Exit.FlatAppearance.BorderSize = 0;
        this.pro1_Exit.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 255, 128, 128);
        this.pro1_Exit.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 128, 128);
        this.pro1_Exit.FlatStyle = FlatStyle.Flat;
        this.pro1_Exit.Location = new Point(685, 0);
        this.pro1_Exit.Name = StringTable.bpq(1169875223);
        this.pro1_Exit.Size = new Size(30, 34);
        this.pro1_Exit.TabIndex = 130;
        this.pro1_Exit.TabStop = false;
        this.pro1_Exit.Text = StringTable.bpq(1169878739);
        this.pro1_Exit.UseVisualStyleBackColor = true;
        this.pro1_Exit.Click += new EventHandler(this.pro1_Exit_Click);
        this.pro1_Exit.Enter += new EventHandler(this.tempFocusBtn_Enter);
        // 
        // titleLabel
        // 
        this.titleLabel.AutoSize = true;
        this.titleLabel.ForeColor = Color.Black;
        this.titleLabel.Location = new Point(38, 9);
        this.titleLabel.Name = StringTable.bpq(1169875207);
        this.titleLabel.Size = new Size(136, 17);
        this.titleLabel.TabIndex = 1;
        this.titleLabel.Text = StringTable.bpq(1169875252);
        this.titleLabel.MouseDown += new MouseEventHandler(this.pro1_MouseDown);
        // 
        // pictureBox1
        // 
        this.pictureBox1.Location = new Point(5, 5);
        this.pictureBox1.Name = StringTable.bpq(1169882841);
        this.pictureBox1.Size = new Size(25, 25);
        this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        this.pictureBox1.TabIndex = 0;
        this.pictureBox1.TabStop = false;
        this.pictureBox1.MouseDown += new MouseEventHandler(this.pro1_MouseDown);
        // 
        // tempFocusBtn
        // 
        this.tempFocusBtn.Location = new Point(1222, 702);
        this.tempFocusBtn.Name = StringTable.bpq(1169882824);
        this.tempFocusBtn.Size = new Size(75, 23);
        this.tempFocusBtn.TabIndex = 135;
        this.tempFocusBtn.Text = StringTable.bpq(1169882872);
        this.tempFocusBtn.UseVisualStyleBackColor = true;
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new SizeF(7F, 17F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.ActiveCaption;
        this.ClientSize = new Size(1460, 807);
        this.Controls.Add(this.tempFocusBtn);
        this.Controls.Add(this.panel1);
        this.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        this.FormBorderStyle = FormBorderStyle.None;
        this.MainMenuStrip = this.menuStrip1;
        this.Margin = new Padding(4);
        this.MaximizeBox = false;
        this.Name = StringTable.bpq(1169882860);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringTable.bpq(1169875252);
        this.Load += new EventHandler(this.MainForm_Load);
        this.menuStrip1.ResumeLayout(false);
        this.menuStrip1.PerformLayout();
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.contextMenuStrip1.ResumeLayout(false);
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        this.pro1.ResumeLayout(false);
        this.pro1.PerformLayout();
        ((ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
    }
}
