/*
 * Runs the main window of a board-record viewer, with a 30-cell board on the left, a tree of
 * folders and record files on the right, and menus to open, save, step through and restyle
 * records. findtree walks each root in AppStorage.IndexEntries and fills both the tree and the
 * boardArray list. Picking a file node, opening a file or choosing a random entry all go through
 * fileWrite, which loads the record into the shared BoardFile and repaints every cell through
 * updatePic. Clicking two cells swaps them in the BoardFile, and blinkTimer marks the first pick
 * while it waits. flowLayoutPanel1.Enabled doubles as the flag that a board is loaded, and
 * AppStorage.EntryCounts holds the settings this window reads and writes.
 */
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Media;

public sealed class MainForm3 : Form
{
    #region 控件声明区
    private IContainer components;
    /// <summary>
    /// One PictureBox per board position; the array index equals the cell's Tag and its slot in
    /// CheScene.boardCells.
    /// </summary>
    private PictureBox[] belpan = new PictureBox[30];
    private TreeView treeView1;          //文件列表
    private ImageList imageList1;
    private BoardFile CheScene = new BoardFile();   //象棋场景 
    private Button Reset;
    private Button StepBack;        //回退一步
    private Button StepNext;        //前进一步
    private Button QiPanHui;
    private Button GuanZhanHui;
    private Button ChooseQiPan;
    private Button spareButton;
    private Button focusButton;
    private Button refreshButton;
    private FlowLayoutPanel flowLayoutPanel1;
    private Timer blinkTimer;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem deleteMenuItem;
    private StatusStrip statusStrip1;
    private ToolStripStatusLabel label1;
    private ToolStripStatusLabel statusLabel1;
    private ToolStripStatusLabel statusLabel2;
    private MenuStrip menuStrip1;
    private OpenFileDialog openFileDialog1;
    private SaveFileDialog saveFileDialog1;
    private FolderBrowserDialog folderBrowserDialog1;
    private ToolStripMenuItem fileMenu;
    private ToolStripMenuItem openMenuItem;
    private ToolStripSeparator fileSeparator1;
    private ToolStripMenuItem saveMenuItem;
    private ToolStripMenuItem saveAsMenuItem;
    private ToolStripMenuItem savePngMenuItem;
    private ToolStripMenuItem copyMenuItem;
    private ToolStripSeparator fileSeparator2;
    private ToolStripMenuItem closeMenuItem;
    private ToolStripMenuItem stepMenu;
    private ToolStripMenuItem stepBackMenuItem;
    private ToolStripMenuItem stepForwardMenuItem;
    private ToolStripSeparator stepSeparator1;
    private ToolStripMenuItem newBoardMenuItem;
    private ToolStripSeparator stepSeparator2;
    private ToolStripMenuItem colorMenu;
    private ToolStripMenuItem colorMenuItem1;
    private ToolStripMenuItem colorMenuItem2;
    private ToolStripMenuItem colorMenuItem3;
    private ToolStripMenuItem colorMenuItem4;
    private ToolStripMenuItem settingsMenu;
    private ToolStripMenuItem topWindowMenu;
    private ToolStripSeparator settingsSeparator;
    private ToolStripMenuItem folderMenuItem;
    private ToolStripMenuItem listMenu;
    private ToolStripMenuItem fileMenuItem;
    private ToolStripSeparator listSeparator1;
    private ToolStripMenuItem optionsMenuItem;
    private ToolStripSeparator listSeparator2;
    private ToolStripMenuItem folderListMenuItem;
    private ToolStripMenuItem folderTopMenuItem;
    private Panel panell;
    private Panel panelTool;
    private Button minimizeButton;
    private Button closeButton;
    private Label titleLabel;
    private PictureBox pictureBox1;
    private ContextMenuStrip toolStrip;
    private ToolStripMenuItem newBoardToolItem;
    private ToolStripSeparator toolSeparator;
    private ToolStripMenuItem randomToolItem;
    /// <summary>
    /// Starts as a PictureBox that is never added to the panel, so it is only a placeholder until
    /// the first click replaces it.
    /// </summary>
    private PictureBox CLicked=new PictureBox();    //记录当前被点中的棋盘格子
    private SoundPlayer MusicClick = new SoundPlayer(LocalizedResources.GetResourceStream());
    /// <summary>
    /// Filled by findtree with every listed file path and emptied on each refresh; the random pick
    /// draws from it.
    /// </summary>
    private List<string> boardArray = new List<string>();  //程序自己维护一份棋谱数组
    #endregion
    #region 构造函数
    public MainForm3()
    {
        // Must run first, because the following lines read panell, pictureBox1 and
        // flowLayoutPanel1.
        InitializeComponent();
        Icon = Resources2.GetIconAlternate();
        pictureBox1.Image = Icon.ToBitmap();
        // Shrinks the borderless window to the 457x358 panel. Controls placed beyond it, such as
        // Reset at (816,619) and focusButton at (717,370), fall outside the visible area.
        Size = panell.Size;
        creategamePic();   //创建图棋子并放置好图片,设置为每一个无子的空棋子的图，
        Directory.CreateDirectory(AppStorage.BaseFolder);
        Directory.CreateDirectory(AppStorage.DataFolder);
        // Builds the tree and boardArray before any record is loaded.
        fileMenuItem.PerformClick();            //自动刷新文件列表，检查是否有文件生成
        // The setting is stored as 1 or 0 by setWindowMenu_Click.
        if (AppStorage.EntryCounts["TopMostIndex"] == 1)
        {
            topWindowMenu.Checked = true;
            TopMost = true;       //总是激活窗口放在其他窗口上
        }
        if (AppStorage.ActiveFolder != null)
        {  //程序入口法的记棋档案解析成员棋子实时图片内部
            // On failure the board panel stays disabled and the status label shows the refresh
            // hint.
            fileWrite(AppStorage.ActiveFolder);
        }
    }
    private void Form1_Load(object sender, EventArgs e)
    {
       
    }
    private void Form1_FormClosing(object sender, FormClosingEventArgs e)
    {
       
    }
    //创建棋子容器
    private void creategamePic()
    {
        // With the panel 213 wide and its left padding 8, each cell takes 36+4=40 pixels, so five
        // fit per row and the 30 cells form six rows of five.
        for (int i = 0; i < belpan.Length; i++)
        {
            belpan[i] = new PictureBox();
            // aboutClick reads this index back to address boardCells.
            belpan[i].Tag = i;                  //成员索引要快速取得
            belpan[i].Size = new System.Drawing.Size(36,27);
            belpan[i].Margin = new Padding(0, 0, 4, 12);
            // Alpha 0 lets the board background image show through empty cells.
            belpan[i].BackColor = Color.FromArgb(0,0,0,0);
            belpan[i].Cursor = Cursors.Hand;
            // In the five-column grid these are row 1 columns 1 and 3, row 2 column 2, and row 3
            // columns 1 and 3. They are disabled and get no click handler, so they can never be
            // picked or swapped.
            if (new int[]{6,8,12,16,18}.Contains(i))
            {
                //行营地绑定
                belpan[i].Enabled = false;
            }
            else
            {
                belpan[i].Click += new EventHandler(aboutClick);
            }
            flowLayoutPanel1.Controls.Add(belpan[i]);
        }
    }
    #endregion
    #region 函数实现区
    //棋盘点击
    private void aboutClick(object sender, EventArgs e)
    {
        // PlaySync blocks the UI thread until the sound ends, so selection and swapping happen
        // only after that.
        if (AppStorage.EntryCounts["MusicSwitch"] == 1)
        {
            MusicClick.PlaySync();
        }
        //声响部分
        PictureBox zz = (PictureBox)sender;
        // The timer's running state is the only record that a first cell is selected.
        if (blinkTimer.Enabled == false)
        {   //第一次点击，记录选中的格子并开始闪烁
            CLicked = zz;
            blinkTimer.Enabled = true;
            return;
        }
        if (zz == CLicked)
        {
            //再次点击同一格子，取消选中
            blinkTimer.Enabled = false;
            // The tick may have left Image null, so the real picture is restored from
            // InitialImage.
            zz.Image = CLicked.InitialImage;
            return;
        }
        //已经选过两个子，那么就是要交换两个棋子的位置
        int[] BeginEnd = new int[] { (int)CLicked.Tag, (int)zz.Tag };
        // If the swap is refused, nothing changes. The timer keeps running and the first cell
        // stays selected, so the next click tries again from it.
        if (CheScene.SwapCells(BeginEnd[0], BeginEnd[1]))
        {
            //这里发生棋位变更
            //改变内部值
            blinkTimer.Enabled = false;
            // Both cells are redrawn from their new boardCells values using the current piece-set
            // index.
            CLicked.InitialImage = CheScene.GetPieceImage(AppStorage.EntryCounts["QiZuLight"], (int)CheScene.boardCells[BeginEnd[0]]);
            CLicked.Image = CLicked.InitialImage;
            zz.InitialImage = CheScene.GetPieceImage(AppStorage.EntryCounts["QiZuLight"], (int)CheScene.boardCells[BeginEnd[1]]);
            zz.Image = zz.InitialImage;
        }        
    }
    //选中格子闪烁
    private void blinkTimer_Tick(object sender, EventArgs e)
    {
        // At 333 ms per tick, each cell image is shown for one tick and hidden for the next,
        // giving a full blink of about 666 ms. InitialImage always holds the real picture.
        if (CLicked.Image == null)
        {
            CLicked.Image = CLicked.InitialImage;
        }
        else
        {
            CLicked.Image = null;
        }
    }
    //这是棋盘表示成树列表
    private TreeNode findtree(string path)
    {
        // Returns null for a path that is not a directory; every caller wraps the Add in a try
        // block.
        if (Directory.Exists(path))
        {
            DirectoryInfo dir = new DirectoryInfo(path);
            //文件夹是有图片显示的，文件是没有图片显示的
            TreeNode tn = new TreeNode();
            tn.Text = dir.Name;
            tn.Tag = dir.FullName;
            tn.ToolTipText = dir.FullName;
            // These keys match the names given to imageList1 entries 1 and 2.
            tn.ImageKey = "Closed";
            tn.SelectedImageKey = "Open";
            // Recursion adds all subfolder nodes before this folder's own files.
            string[] subdir = Directory.GetDirectories(path);
            if (subdir.Length > 0)
            {
                //同个属性的同个节点
                foreach (string spath in subdir)
                {
                    tn.Nodes.Add(findtree(spath));
                }
            }
                //是文件
            string[] files = Directory.GetFiles(path, "*" + StringTable.bpq(1169878723));
            foreach (string file in files)
            {
                FileInfo f = new FileInfo(file);
                TreeNode tfile = new TreeNode();
                tfile.Text = f.Name;
                tfile.Tag = f.FullName;
                tfile.ToolTipText = f.FullName;
                tfile.ImageIndex = 4;
                tfile.SelectedImageIndex = 5;
                //加到了列表
                boardArray.Add(file);
                tn.Nodes.Add(tfile);
                // This counts every layout file under all roots. It is shown as the second status
                // count after a refresh.
                AppStorage.PendingCount++;
            }
            return tn;
        }          
        return null;
    }
    //文件解析
    private void fileWrite(string fileName)
    {
        // The save prompt must come before loading, while CheScene still holds the unsaved edits.
        this.fileName();
        if (CheScene.LoadFileFromPath(fileName))
        {
            //更新内部画布，成功后启动
            updatePic();
            // Enabling the panel turns on cell clicks and lets saving and colour changes act on
            // the board.
            flowLayoutPanel1.Enabled = true;
            label1.Text = Path.GetFileName(fileName);
        }
        else {
            //否则不能启动
            label1.Text = "按F5刷新文件列表";
        }   
    }
    //棋局有改动时提示保存
    private void fileName()
    {
        // The && skips the dialog when nothing changed. Answering No discards the edits when the
        // next load replaces them.
        if (CheScene.HasChanges()&&MessageBox.Show("当前记棋器还原棋盘？", "记棋提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
        {
            ToolSaveFile_Click(null, null);
        }
    }
    //树节点选中
    private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
    {  
        // Placeholder nodes have no Tag and folder nodes fail File.Exists, so only file nodes
        // load.
        if (e.Node.Tag != null)
        {
            //取文件的路径值
            string path = e.Node.Tag.ToString();
            if (File.Exists(path))
            {
                fileWrite(path);
            }
        }
    }  
    //树鼠标右键下
    private void treeView1_MouseDown(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Right)
        {
            //右键获取到的是指定区域的那一个节点呢
            treeView1.SelectedNode = this.treeView1.GetNodeAt(e.X, e.Y);
            contextMenuStrip1.Show(Control.MousePosition);     //图标右键的点的位置放
        }        
    }
    //树删除节点
    private void treeView1_ItemClick(object sender, EventArgs e)
    {
        // Covers empty-space right-clicks and the "no records" placeholder nodes.
        if (treeView1.SelectedNode == null || treeView1.SelectedNode.Tag == null)
            return;
        string path = treeView1.SelectedNode.Tag.ToString();
        if (File.Exists(path))
        {
            if (MessageBox.Show("删除文件：" + path + "确定？", "删除记棋档案", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                try
                {
                    //删除文件
                    File.Delete(path);
                    // boardArray keeps the deleted path until the next refresh; the random pick's
                    // File.Exists check passes over it.
                    treeView1.Nodes.Remove(treeView1.SelectedNode);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }            
        }
        else if (Directory.Exists(path))
        {
            if (MessageBox.Show("删除文件夹：" + path + "确定？", "删除记棋档案", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                try
                {
                    //删除目录
                    Directory.Delete(path, true);
                    treeView1.Nodes.Remove(treeView1.SelectedNode);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
    }
    //小锁定按钮，点击后焦点离开，防止键盘失控
    private void busyLock_EnterClicked(object sender, EventArgs e)
    {
        // focusButton sits outside the visible window, so keyboard focus parks where no key press
        // can trigger a visible action.
        focusButton.Focus();
    }
    //关闭按钮
    private void WRClose_Click(object sender, EventArgs e)
    {
        Dispose();
        Close();
    }
    //打开棋谱
    private void saveChessButtom_Click(object sender, EventArgs e)
    {
        openFileDialog1.Filter = "记棋器棋谱(*.txt)|*.txt";
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            fileWrite(openFileDialog1.FileName);
        }
    }
    //保存数据存档
    private void ToolSaveFile_Click(object sender, EventArgs e)
    {
        if (!flowLayoutPanel1.Enabled)
            return;
        // Falls back to Save As when the record has no file yet, as after a new board, or when
        // saving in place fails.
        if (File.Exists(CheScene.filePath))
        {
            if (!CheScene.SaveFile(CheScene.filePath))
            {
                ToolSaveAs_Click(null, null);
            }
        }
        else
        {
            ToolSaveAs_Click(null, null);
        }
    }
    //数据另存
    private void ToolSaveAs_Click(object sender, EventArgs e)
    {
        if (!flowLayoutPanel1.Enabled)
            return;
        // The filter is set again each time because PNG export reuses this dialog with its own
        // filter.
        saveFileDialog1.Filter = "记棋器棋谱(*.txt)|*.txt";
        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
        {
            if (!CheScene.SaveFile(saveFileDialog1.FileName))
            {
                MessageBox.Show("数据文件存储错误", "记棋提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
    //另存为图片
    private void ToolpngSave_Click(object sender, System.EventArgs e)
    {
        saveFileDialog1.Filter = "图片(*.png)|*.png";
        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
        {
            // The bitmap matches the panel's 213x237 size. DrawToBitmap renders the background and
            // all child cells, and finally disposes the bitmap even if Save throws.
            Bitmap bitmap = new Bitmap(flowLayoutPanel1.Width, flowLayoutPanel1.Height);
            try
            {
                flowLayoutPanel1.DrawToBitmap(bitmap, new Rectangle(new Point(0, 0), bitmap.Size));
                bitmap.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
            }
            finally
            {
                bitmap.Dispose();
            }
        }
    }
    //更换图片
    private void updatePic()
    {
        for (int i = 0; i < belpan.Length; i++)
        {
            // Each boardCells value, cast to int, picks the picture within the current piece set.
            // Image is set as well, so no cell stays blank from blinking.
            belpan[i].InitialImage = CheScene.GetPieceImage(AppStorage.EntryCounts["QiZuLight"], (int)CheScene.boardCells[i]);
            belpan[i].Image = belpan[i].InitialImage;
        }
    }
    //单步
    private void ToolStepBack_Click(object sender, EventArgs e)
    {
        //回退
        CheScene.ApplyFirstMove();
        // Stepping changes only the board data, so every cell must be redrawn afterwards.
        updatePic();
    }
    //前进按钮
    private void ToolStepForward_Click(object sender, EventArgs e)
    {
        CheScene.ApplySecondMove();
        updatePic();
    }
    //弹出新建菜单
    private void pictureBox3_MouseClick(object sender, EventArgs e)
    {
        // Opens the popup offering a new board or a random record at the cursor.
        toolStrip.Show(Control.MousePosition);
    }    
    //档案文件夹列表
    private void folderMenuItem_Click(object sender, EventArgs e)
    {
        FolderListForm f = new FolderListForm();
        f.ShowDialog();
    }
    //总是激活本窗体
    private void setWindowMenu_Click(object sender, EventArgs e)
    {
        // The checked state is saved as 1 or 0, and the constructor restores it at the next start.
        topWindowMenu.Checked = !topWindowMenu.Checked;
        TopMost = topWindowMenu.Checked;
        if (topWindowMenu.Checked)
        {
            AppStorage.EntryCounts["TopMostIndex"] = 1;
        }
        else
        {
            AppStorage.EntryCounts["TopMostIndex"] = 0;
        }
    }
    //设置棋子颜色并响应初始化
    private void setChessMenu_Click(object sender, EventArgs e)
    {
        // Clicking the third colour item, for example, stores 2. Without a loaded board the index
        // is only stored and takes effect at the next load.
        ToolStripMenuItem z1 = (ToolStripMenuItem)sender;
        // The item's place in the colour menu is the piece-set index; its Tag is a table placeholder.
        AppStorage.EntryCounts["QiZuLight"] = z1.Owner.Items.IndexOf(z1);
        //初始化
        if (flowLayoutPanel1.Enabled == true)
        {
            updatePic();
        }
    }
    //刷新列表
    private void fileMenuItem_Click(object sender, EventArgs e)
    {
        //刷新
        refreshButton.Enabled=false;
        // Clearing first keeps repeated refreshes from duplicating entries.
        boardArray.Clear();
        treeView1.Nodes.Clear();
        // Reset so that findtree's per-file increments count only this rebuild.
        AppStorage.PendingCount = 0;
        if (AppStorage.IndexEntries.Count > 0)
        {
            foreach (string file in AppStorage.IndexEntries)
            {
                try
                {
                    // Each root has its own try block, so a failing root is skipped and the rest
                    // still list.
                    treeView1.Nodes.Add(findtree(file));
                }
                    catch (Exception)
                {
                }
            }
        }
        // With two roots holding 3 and 4 files, this shows "2层" and "7容器".
        statusLabel1.Text = string.Format("{0}层", AppStorage.IndexEntries.Count);
        statusLabel2.Text = string.Format("{0}容器", AppStorage.PendingCount);
        if (treeView1.Nodes.Count == 0)
        {
            // These nodes get no Tag, so selecting or deleting them does nothing.
            treeView1.Nodes.Add("无档案");
            treeView1.Nodes.Add("在此按F5刷新");
        }
        refreshButton.Enabled = true;
    }
    //选项菜单
    private void abountMenuItem_Click(object sender, EventArgs e)
    {
        OptionsForm2 f = new OptionsForm2();
        f.ShowDialog();
    }
    //退出
    private void exitMenuItem_Click(object sender, EventArgs e)
    {
        Close();
    }
    //最小化
    private void WRHide_Click(object sender, EventArgs e)
    {
        WindowState = FormWindowState.Minimized;  
    }
    //移动窗体
    private void panelTool_MouseDown(object sender, MouseEventArgs e)
    {
        // Passes the window handle to a helper when the title bar or title label is pressed.
        Bootstrapper.DragWindow(Handle.ToInt32());
    }
    //拖拽接收文件列表
    private void treeView1_DragDrop(object sender, DragEventArgs e)
    {
        //关乎程序在拖拽文件上的功能
        try
        {
            // Only directories not already indexed are added; dropped files are ignored.
            var arr = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (arr.Length != 0)
            {
                foreach (string dir in arr)
                {
                    if (Directory.Exists(dir) && !AppStorage.IndexEntries.Contains(dir))
                    {
                        AppStorage.IndexEntries.Add(dir);
                        try
                        {
                            treeView1.Nodes.Add(findtree(dir));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // The refresh rebuilds the whole tree, replacing the nodes added in the loop
                // above.
                fileMenuItem.PerformClick();            //自动刷新文件列表，检查是否有文件生成
            }
        }
        catch (Exception)
        {
        }
    }
    //拖拽放
    private void treeView1_DragEnter(object sender, DragEventArgs e)
    {
        // Accepts any drag as a link, whatever data it carries.
        e.Effect = DragDropEffects.Link;
    }
    //新建棋局
    private void button3_Click(object sender, EventArgs e)
    {
        // Offers to save unsaved edits before generating replaces them.
        fileName();
        if (CheScene.GenerateRandomBoard())
        {
            flowLayoutPanel1.Enabled = true;
            updatePic();
            // Appends the current date as eight digits: year, month, day.
            label1.Text = "新建记棋器"+DateTime.Now.ToString("yyyyMMdd");
        }
        else
        {
            label1.Text = "输入错误的棋局文本";
        }
    }
    //随机专题
    private void zhuantiName(object sender, EventArgs e)
    {
       // The listed file count decides whether a pick is attempted.
       if (boardArray.Count < 1)
       {
           label1.Text = "暂无备份可用";
           return;
       }
       // Tries up to five random indexes. Next's upper bound is exclusive, so every index is
       // valid. If all five picks are missing files, nothing loads and the label is unchanged.
       try
       {
           Random rd = new Random();
            for (int i = 0; i < 5; i++)
            {                       //随机条目
                string ztname = boardArray[rd.Next(0, boardArray.Count)];
                if (File.Exists(ztname))
                {
                    fileWrite(ztname);
                    break;
                }
            }
        }
        catch (Exception)
        {
        }        
    }
    //复制到粘贴板
    private void tool_ftb_Click(object sender, EventArgs e)
    {
        // The single-argument SetDataObject does not keep the data on the clipboard after the
        // application exits.
        try
        {
            //设置
            Clipboard.SetDataObject(CheScene.GetBoardDescription());
            MessageBox.Show("已经放在粘贴板");
        }
        catch (Exception ex)
        {
            // ToString includes the exception type and stack trace, not only the message.
            MessageBox.Show("ftb问题"+ex.ToString());
        }        
    }
    //手气不错
    private void randChess(object sender, EventArgs e)
    {
    }
    #endregion
    #region 窗体设计区
    protected override void Dispose(bool disposing)
    {
        // components owns the timer, image list and context menus created with it in
        // InitializeComponent.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Builds every control and wires its events. The board panel starts disabled until a record
    /// loads, and blinkTimer ticks every 333 ms. imageList1 names entries 1 and 2 "Closed" and
    /// "Open" for folder nodes, while file nodes use entries 4 and 5. Several buttons and menu
    /// items share handlers, and most Enter events send focus to focusButton.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm3));
        treeView1 = new TreeView();
        imageList1 = new ImageList(components);
        Reset = new Button();
        QiPanHui = new Button();
        GuanZhanHui = new Button();
        spareButton = new Button();
        ChooseQiPan = new Button();
        StepBack = new Button();
        StepNext = new Button();
        flowLayoutPanel1 = new FlowLayoutPanel();
        blinkTimer = new Timer(components);
        contextMenuStrip1 = new ContextMenuStrip(components);
        deleteMenuItem = new ToolStripMenuItem();
        statusStrip1 = new StatusStrip();
        label1 = new ToolStripStatusLabel();
        statusLabel1 = new ToolStripStatusLabel();
        statusLabel2 = new ToolStripStatusLabel();
        menuStrip1 = new MenuStrip();
        fileMenu = new ToolStripMenuItem();
        openMenuItem = new ToolStripMenuItem();
        fileSeparator1 = new ToolStripSeparator();
        saveMenuItem = new ToolStripMenuItem();
        saveAsMenuItem = new ToolStripMenuItem();
        savePngMenuItem = new ToolStripMenuItem();
        copyMenuItem = new ToolStripMenuItem();
        fileSeparator2 = new ToolStripSeparator();
        closeMenuItem = new ToolStripMenuItem();
        stepMenu = new ToolStripMenuItem();
        stepBackMenuItem = new ToolStripMenuItem();
        stepForwardMenuItem = new ToolStripMenuItem();
        stepSeparator1 = new ToolStripSeparator();
        newBoardMenuItem = new ToolStripMenuItem();
        stepSeparator2 = new ToolStripSeparator();
        colorMenu = new ToolStripMenuItem();
        colorMenuItem1 = new ToolStripMenuItem();
        colorMenuItem2 = new ToolStripMenuItem();
        colorMenuItem3 = new ToolStripMenuItem();
        colorMenuItem4 = new ToolStripMenuItem();
        settingsMenu = new ToolStripMenuItem();
        topWindowMenu = new ToolStripMenuItem();
        settingsSeparator = new ToolStripSeparator();
        folderMenuItem = new ToolStripMenuItem();
        listMenu = new ToolStripMenuItem();
        fileMenuItem = new ToolStripMenuItem();
        listSeparator1 = new ToolStripSeparator();
        optionsMenuItem = new ToolStripMenuItem();
        listSeparator2 = new ToolStripSeparator();
        folderListMenuItem = new ToolStripMenuItem();
        folderTopMenuItem = new ToolStripMenuItem();
        openFileDialog1 = new OpenFileDialog();
        focusButton = new Button();
        folderBrowserDialog1 = new FolderBrowserDialog();
        saveFileDialog1 = new SaveFileDialog();
        refreshButton = new Button();
        panell = new Panel();
        panelTool = new Panel();
        minimizeButton = new Button();
        closeButton = new Button();
        titleLabel = new Label();
        pictureBox1 = new PictureBox();
        toolStrip = new ContextMenuStrip(components);
        newBoardToolItem = new ToolStripMenuItem();
        toolSeparator = new ToolStripSeparator();
        randomToolItem = new ToolStripMenuItem();
        contextMenuStrip1.SuspendLayout();
        statusStrip1.SuspendLayout();
        menuStrip1.SuspendLayout();
        panell.SuspendLayout();
        panelTool.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
        toolStrip.SuspendLayout();
        SuspendLayout();
        //
        // treeView1
        //
        treeView1.AllowDrop = true;
        treeView1.BackColor = Color.White;
        treeView1.BorderStyle = BorderStyle.FixedSingle;
        treeView1.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        treeView1.ForeColor = Color.Black;
        treeView1.ImageIndex = 0;
        treeView1.ImageList = imageList1;
        treeView1.Location = new Point(214, 59);
        treeView1.Margin = new Padding(0);
        treeView1.Name = "treeView1";
        treeView1.SelectedImageIndex = 0;
        treeView1.ShowNodeToolTips = true;
        treeView1.Size = new System.Drawing.Size(242, 240);
        treeView1.TabIndex = 1;
        treeView1.AfterSelect += new TreeViewEventHandler(treeView1_AfterSelect);
        treeView1.DragDrop += new DragEventHandler(treeView1_DragDrop);
        treeView1.DragEnter += new DragEventHandler(treeView1_DragEnter);
        treeView1.MouseDown += new MouseEventHandler(treeView1_MouseDown);
        //
        // imageList1
        //
        imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject(StringTable.bpq(1169880535))));
        imageList1.TransparentColor = Color.Transparent;
        imageList1.Images.SetKeyName(0, StringTable.bpq(1169880571));
        imageList1.Images.SetKeyName(1, "Closed");
        imageList1.Images.SetKeyName(2, "Open");
        imageList1.Images.SetKeyName(3, StringTable.bpq(1169880476));
        imageList1.Images.SetKeyName(4, StringTable.bpq(1169880454));
        imageList1.Images.SetKeyName(5, StringTable.bpq(1169880494));
        //
        // Reset
        //
        Reset.BackColor = Color.OliveDrab;
        Reset.FlatAppearance.BorderSize = 0;
        Reset.FlatStyle = FlatStyle.Flat;
        Reset.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        Reset.ForeColor = Color.White;
        Reset.Location = new Point(816, 619);
        Reset.Margin = new Padding(2);
        Reset.Name = "Reset";
        Reset.Size = new System.Drawing.Size(68, 26);
        Reset.TabIndex = 110;
        Reset.TabStop = false;
        Reset.Text = StringTable.bpq(1169881907);
        Reset.UseVisualStyleBackColor = false;
        //
        // QiPanHui
        //
        QiPanHui.BackColor = Color.OliveDrab;
        QiPanHui.FlatAppearance.BorderSize = 0;
        QiPanHui.FlatStyle = FlatStyle.Flat;
        QiPanHui.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        QiPanHui.ForeColor = Color.White;
        QiPanHui.Location = new Point(672, 619);
        QiPanHui.Margin = new Padding(6, 2, 2, 2);
        QiPanHui.Name = "QiPanHui";
        QiPanHui.Size = new System.Drawing.Size(68, 26);
        QiPanHui.TabIndex = 108;
        QiPanHui.TabStop = false;
        QiPanHui.Text = StringTable.bpq(1169880394);
        QiPanHui.UseVisualStyleBackColor = false;
        QiPanHui.Click += new EventHandler(randChess);
        //
        // GuanZhanHui
        //
        GuanZhanHui.BackColor = Color.OliveDrab;
        GuanZhanHui.Enabled = false;
        GuanZhanHui.FlatAppearance.BorderSize = 0;
        GuanZhanHui.FlatStyle = FlatStyle.Flat;
        GuanZhanHui.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        GuanZhanHui.ForeColor = Color.White;
        GuanZhanHui.Location = new Point(744, 619);
        GuanZhanHui.Margin = new Padding(2);
        GuanZhanHui.Name = "GuanZhanHui";
        GuanZhanHui.Size = new System.Drawing.Size(68, 26);
        GuanZhanHui.TabIndex = 109;
        GuanZhanHui.TabStop = false;
        GuanZhanHui.Text = StringTable.bpq(1169880441);
        GuanZhanHui.UseVisualStyleBackColor = false;
        //
        // spareButton
        //
        spareButton.BackColor = Color.OliveDrab;
        spareButton.FlatAppearance.BorderSize = 0;
        spareButton.FlatStyle = FlatStyle.Flat;
        spareButton.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        spareButton.ForeColor = Color.White;
        spareButton.Location = new Point(784, 514);
        spareButton.Margin = new Padding(2);
        spareButton.Name = "spareButton";
        spareButton.Size = new System.Drawing.Size(50, 28);
        spareButton.TabIndex = 118;
        spareButton.TabStop = false;
        spareButton.Text = StringTable.bpq(1169880428);
        spareButton.UseVisualStyleBackColor = false;
        //
        // ChooseQiPan
        //
        ChooseQiPan.BackColor = Color.DodgerBlue;
        ChooseQiPan.FlatAppearance.BorderSize = 0;
        ChooseQiPan.FlatStyle = FlatStyle.Flat;
        ChooseQiPan.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        ChooseQiPan.ForeColor = Color.White;
        ChooseQiPan.Location = new Point(144, 300);
        ChooseQiPan.Margin = new Padding(2);
        ChooseQiPan.Name = "ChooseQiPan";
        ChooseQiPan.Size = new System.Drawing.Size(68, 30);
        ChooseQiPan.TabIndex = 122;
        ChooseQiPan.TabStop = false;
        ChooseQiPan.Text = "新建记棋器";
        ChooseQiPan.UseVisualStyleBackColor = false;
        ChooseQiPan.Click += new EventHandler(pictureBox3_MouseClick);
        ChooseQiPan.Enter += new EventHandler(busyLock_EnterClicked);
        //
        // StepBack
        //
        StepBack.BackColor = Color.DodgerBlue;
        StepBack.FlatAppearance.BorderSize = 0;
        StepBack.FlatStyle = FlatStyle.Flat;
        StepBack.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        StepBack.ForeColor = Color.White;
        StepBack.Location = new Point(4, 300);
        StepBack.Margin = new Padding(2);
        StepBack.Name = "StepBack";
        StepBack.Size = new System.Drawing.Size(68, 30);
        StepBack.TabIndex = 120;
        StepBack.TabStop = false;
        StepBack.Text = StringTable.bpq(1169880423);
        StepBack.UseVisualStyleBackColor = false;
        StepBack.Click += new EventHandler(ToolStepBack_Click);
        StepBack.Enter += new EventHandler(busyLock_EnterClicked);
        //
        // StepNext
        //
        StepNext.BackColor = Color.DodgerBlue;
        StepNext.FlatAppearance.BorderSize = 0;
        StepNext.FlatStyle = FlatStyle.Flat;
        StepNext.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        StepNext.ForeColor = Color.White;
        StepNext.Location = new Point(74, 300);
        StepNext.Margin = new Padding(2);
        StepNext.Name = "StepNext";
        StepNext.Size = new System.Drawing.Size(68, 30);
        StepNext.TabIndex = 121;
        StepNext.TabStop = false;
        StepNext.Text = StringTable.bpq(1169880342);
        StepNext.UseVisualStyleBackColor = false;
        StepNext.Click += new EventHandler(ToolStepForward_Click);
        StepNext.Enter += new EventHandler(busyLock_EnterClicked);
        //
        // flowLayoutPanel1
        //
        flowLayoutPanel1.BackColor = Color.Transparent;
        flowLayoutPanel1.BackgroundImage = LocalizedResources.GetTertiaryImage();
        flowLayoutPanel1.BackgroundImageLayout = ImageLayout.None;
        flowLayoutPanel1.Enabled = false;
        flowLayoutPanel1.Location = new Point(2, 62);
        flowLayoutPanel1.Margin = new Padding(0);
        flowLayoutPanel1.Name = "flowLayoutPanel1";
        flowLayoutPanel1.Padding = new Padding(8, 7, 0, 0);
        flowLayoutPanel1.Size = new System.Drawing.Size(213, 237);
        flowLayoutPanel1.TabIndex = 123;
        //
        // blinkTimer
        //
        blinkTimer.Interval = 333;
        blinkTimer.Tick += new EventHandler(blinkTimer_Tick);
        //
        // contextMenuStrip1
        //
        contextMenuStrip1.Items.AddRange(new ToolStripItem[] { deleteMenuItem });
        contextMenuStrip1.Name = "contextMenuStrip1";
        contextMenuStrip1.Size = new System.Drawing.Size(161, 26);
        //
        // deleteMenuItem
        //
        deleteMenuItem.Name = "deleteMenuItem";
        deleteMenuItem.Size = new System.Drawing.Size(160, 22);
        deleteMenuItem.Text = StringTable.bpq(1169879747);
        deleteMenuItem.Click += new EventHandler(treeView1_ItemClick);
        //
        // statusStrip1
        //
        statusStrip1.BackColor = Color.White;
        statusStrip1.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        statusStrip1.Items.AddRange(new ToolStripItem[] { label1, statusLabel1, statusLabel2 });
        statusStrip1.Location = new Point(0, 334);
        statusStrip1.Name = "statusStrip1";
        statusStrip1.RenderMode = ToolStripRenderMode.Professional;
        statusStrip1.Size = new System.Drawing.Size(455, 22);
        statusStrip1.SizingGrip = false;
        statusStrip1.TabIndex = 125;
        statusStrip1.Text = StringTable.bpq(1169875536);
        //
        // label1
        //
        label1.AutoSize = false;
        label1.BackColor = Color.Transparent;
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(213, 17);
        label1.Text = StringTable.bpq(1169875560);
        label1.TextAlign = ContentAlignment.MiddleLeft;
        //
        // statusLabel1
        //
        statusLabel1.AutoSize = false;
        statusLabel1.BackColor = Color.Transparent;
        statusLabel1.Name = "statusLabel1";
        statusLabel1.Size = new System.Drawing.Size(120, 17);
        statusLabel1.Text = StringTable.bpq(1169879687);
        //
        // statusLabel2
        //
        statusLabel2.AutoSize = false;
        statusLabel2.BackColor = Color.Transparent;
        statusLabel2.Name = "statusLabel2";
        statusLabel2.Size = new System.Drawing.Size(120, 17);
        statusLabel2.Text = StringTable.bpq(1169879647);
        //
        // menuStrip1
        //
        menuStrip1.BackColor = Color.White;
        menuStrip1.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        menuStrip1.Items.AddRange(new ToolStripItem[] { fileMenu, stepMenu, settingsMenu, listMenu, folderTopMenuItem });
        menuStrip1.Location = new Point(0, 34);
        menuStrip1.Name = "menuStrip1";
        menuStrip1.Size = new System.Drawing.Size(455, 25);
        menuStrip1.TabIndex = 126;
        menuStrip1.Text = StringTable.bpq(1169878442);
        //
        // fileMenu
        //
        fileMenu.DropDownItems.AddRange(new ToolStripItem[] { openMenuItem, fileSeparator1, saveMenuItem, saveAsMenuItem, savePngMenuItem, copyMenuItem, fileSeparator2, closeMenuItem });
        fileMenu.Name = "fileMenu";
        fileMenu.Size = new System.Drawing.Size(58, 21);
        fileMenu.Text = StringTable.bpq(1169878378);
        //
        // openMenuItem
        //
        openMenuItem.Image = ((Image)(resources.GetObject(StringTable.bpq(1169879630))));
        openMenuItem.ImageTransparentColor = Color.Magenta;
        openMenuItem.Name = "openMenuItem";
        openMenuItem.ShortcutKeys = Keys.Control | Keys.O;
        openMenuItem.Size = new System.Drawing.Size(207, 22);
        openMenuItem.Text = StringTable.bpq(1169880028);
        openMenuItem.Click += new EventHandler(saveChessButtom_Click);
        //
        // fileSeparator1
        //
        fileSeparator1.Name = "fileSeparator1";
        fileSeparator1.Size = new System.Drawing.Size(204, 6);
        //
        // saveMenuItem
        //
        saveMenuItem.Image = ((Image)(resources.GetObject(StringTable.bpq(1169880048))));
        saveMenuItem.ImageTransparentColor = Color.Magenta;
        saveMenuItem.Name = "saveMenuItem";
        saveMenuItem.ShortcutKeys = Keys.Control | Keys.S;
        saveMenuItem.Size = new System.Drawing.Size(207, 22);
        saveMenuItem.Text = StringTable.bpq(1169879878);
        saveMenuItem.Click += new EventHandler(ToolSaveFile_Click);
        //
        // saveAsMenuItem
        //
        saveAsMenuItem.Name = "saveAsMenuItem";
        saveAsMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.S;
        saveAsMenuItem.Size = new System.Drawing.Size(207, 22);
        saveAsMenuItem.Text = StringTable.bpq(1169879810);
        saveAsMenuItem.Click += new EventHandler(ToolSaveAs_Click);
        //
        // savePngMenuItem
        //
        savePngMenuItem.Name = "savePngMenuItem";
        savePngMenuItem.Size = new System.Drawing.Size(207, 22);
        savePngMenuItem.Text = StringTable.bpq(1169879288);
        savePngMenuItem.Click += new EventHandler(ToolpngSave_Click);
        //
        // copyMenuItem
        //
        copyMenuItem.Name = "copyMenuItem";
        copyMenuItem.Size = new System.Drawing.Size(207, 22);
        copyMenuItem.Text = StringTable.bpq(1169879210);
        copyMenuItem.Click += new EventHandler(tool_ftb_Click);
        //
        // fileSeparator2
        //
        fileSeparator2.Name = "fileSeparator2";
        fileSeparator2.Size = new System.Drawing.Size(204, 6);
        //
        // closeMenuItem
        //
        closeMenuItem.Name = "closeMenuItem";
        closeMenuItem.Size = new System.Drawing.Size(207, 22);
        closeMenuItem.Text = StringTable.bpq(1169877587);
        closeMenuItem.Click += new EventHandler(WRClose_Click);
        //
        // stepMenu
        //
        stepMenu.DropDownItems.AddRange(new ToolStripItem[] { stepBackMenuItem, stepForwardMenuItem, stepSeparator1, newBoardMenuItem, stepSeparator2, colorMenu });
        stepMenu.Name = "stepMenu";
        stepMenu.Size = new System.Drawing.Size(59, 21);
        stepMenu.Text = StringTable.bpq(1169877517);
        //
        // stepBackMenuItem
        //
        stepBackMenuItem.Name = "stepBackMenuItem";
        stepBackMenuItem.Size = new System.Drawing.Size(184, 22);
        stepBackMenuItem.Text = StringTable.bpq(1169879058);
        stepBackMenuItem.Click += new EventHandler(ToolStepBack_Click);
        //
        // stepForwardMenuItem
        //
        stepForwardMenuItem.Name = "stepForwardMenuItem";
        stepForwardMenuItem.Size = new System.Drawing.Size(184, 22);
        stepForwardMenuItem.Text = StringTable.bpq(1169879550);
        stepForwardMenuItem.Click += new EventHandler(ToolStepForward_Click);
        //
        // stepSeparator1
        //
        stepSeparator1.Name = "stepSeparator1";
        stepSeparator1.Size = new System.Drawing.Size(181, 6);
        //
        // newBoardMenuItem
        //
        newBoardMenuItem.Name = "newBoardMenuItem";
        newBoardMenuItem.Size = new System.Drawing.Size(184, 22);
        newBoardMenuItem.Text = StringTable.bpq(1169879468);
        newBoardMenuItem.Click += new EventHandler(pictureBox3_MouseClick);
        //
        // stepSeparator2
        //
        stepSeparator2.Name = "stepSeparator2";
        stepSeparator2.Size = new System.Drawing.Size(181, 6);
        //
        // colorMenu
        //
        colorMenu.DropDownItems.AddRange(new ToolStripItem[] { colorMenuItem1, colorMenuItem2, colorMenuItem3, colorMenuItem4 });
        colorMenu.Name = "colorMenu";
        colorMenu.Size = new System.Drawing.Size(184, 22);
        colorMenu.Text = StringTable.bpq(1169879400);
        //
        // colorMenuItem1
        //
        colorMenuItem1.BackColor = Color.Orange;
        colorMenuItem1.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        colorMenuItem1.ForeColor = Color.White;
        colorMenuItem1.Name = "colorMenuItem1";
        colorMenuItem1.Size = new System.Drawing.Size(100, 22);
        colorMenuItem1.Tag = StringTable.bpq(1169877471);
        colorMenuItem1.Text = StringTable.bpq(1169879336);
        colorMenuItem1.Click += new EventHandler(setChessMenu_Click);
        //
        // colorMenuItem2
        //
        colorMenuItem2.BackColor = Color.SteelBlue;
        colorMenuItem2.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        colorMenuItem2.ForeColor = Color.White;
        colorMenuItem2.Name = "colorMenuItem2";
        colorMenuItem2.Size = new System.Drawing.Size(100, 22);
        colorMenuItem2.Tag = StringTable.bpq(1169877399);
        colorMenuItem2.Text = StringTable.bpq(1169870576);
        colorMenuItem2.Click += new EventHandler(setChessMenu_Click);
        //
        // colorMenuItem3
        //
        colorMenuItem3.BackColor = Color.MediumSeaGreen;
        colorMenuItem3.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        colorMenuItem3.ForeColor = Color.White;
        colorMenuItem3.Name = "colorMenuItem3";
        colorMenuItem3.Size = new System.Drawing.Size(100, 22);
        colorMenuItem3.Tag = StringTable.bpq(1169877327);
        colorMenuItem3.Text = StringTable.bpq(1169870520);
        colorMenuItem3.Click += new EventHandler(setChessMenu_Click);
        //
        // colorMenuItem4
        //
        colorMenuItem4.BackColor = Color.Orchid;
        colorMenuItem4.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        colorMenuItem4.ForeColor = Color.White;
        colorMenuItem4.Name = "colorMenuItem4";
        colorMenuItem4.Size = new System.Drawing.Size(100, 22);
        colorMenuItem4.Tag = StringTable.bpq(1169877255);
        colorMenuItem4.Text = StringTable.bpq(1169870400);
        colorMenuItem4.Click += new EventHandler(setChessMenu_Click);
        //
        // settingsMenu
        //
        settingsMenu.DropDownItems.AddRange(new ToolStripItem[] { topWindowMenu, settingsSeparator, folderMenuItem });
        settingsMenu.Name = "settingsMenu";
        settingsMenu.Size = new System.Drawing.Size(59, 21);
        settingsMenu.Text = StringTable.bpq(1169870459);
        //
        // topWindowMenu
        //
        topWindowMenu.Name = "topWindowMenu";
        topWindowMenu.Size = new System.Drawing.Size(144, 22);
        topWindowMenu.Text = StringTable.bpq(1169870385);
        topWindowMenu.Click += new EventHandler(setWindowMenu_Click);
        //
        // settingsSeparator
        //
        settingsSeparator.Name = "settingsSeparator";
        settingsSeparator.Size = new System.Drawing.Size(141, 6);
        //
        // folderMenuItem
        //
        folderMenuItem.Name = "folderMenuItem";
        folderMenuItem.Size = new System.Drawing.Size(144, 22);
        folderMenuItem.Text = StringTable.bpq(1169870808);
        folderMenuItem.Click += new EventHandler(folderMenuItem_Click);
        //
        // listMenu
        //
        listMenu.DropDownItems.AddRange(new ToolStripItem[] { fileMenuItem, listSeparator1, optionsMenuItem, listSeparator2, folderListMenuItem });
        listMenu.Name = "listMenu";
        listMenu.Size = new System.Drawing.Size(58, 21);
        listMenu.Text = StringTable.bpq(1169876373);
        //
        // fileMenuItem
        //
        fileMenuItem.Name = "fileMenuItem";
        fileMenuItem.Size = new System.Drawing.Size(216, 22);
        fileMenuItem.Text = StringTable.bpq(1169876307);
        fileMenuItem.Click += new EventHandler(fileMenuItem_Click);
        //
        // listSeparator1
        //
        listSeparator1.Name = "listSeparator1";
        listSeparator1.Size = new System.Drawing.Size(213, 6);
        //
        // optionsMenuItem
        //
        optionsMenuItem.Name = "optionsMenuItem";
        optionsMenuItem.Size = new System.Drawing.Size(216, 22);
        optionsMenuItem.Text = StringTable.bpq(1169870724);
        optionsMenuItem.Click += new EventHandler(abountMenuItem_Click);
        //
        // listSeparator2
        //
        listSeparator2.Name = "listSeparator2";
        listSeparator2.Size = new System.Drawing.Size(213, 6);
        //
        // folderListMenuItem
        //
        folderListMenuItem.Name = "folderListMenuItem";
        folderListMenuItem.Size = new System.Drawing.Size(216, 22);
        folderListMenuItem.Text = StringTable.bpq(1169870704);
        folderListMenuItem.Click += new EventHandler(folderMenuItem_Click);
        //
        // folderTopMenuItem
        //
        folderTopMenuItem.Name = "folderTopMenuItem";
        folderTopMenuItem.Size = new System.Drawing.Size(84, 21);
        folderTopMenuItem.Text = StringTable.bpq(1169870642);
        folderTopMenuItem.Click += new EventHandler(folderMenuItem_Click);
        //
        // openFileDialog1
        //
        openFileDialog1.FileName = StringTable.bpq(1169870041);
        //
        // focusButton
        //
        focusButton.Location = new Point(717, 370);
        focusButton.Name = "focusButton";
        focusButton.Size = new System.Drawing.Size(75, 23);
        focusButton.TabIndex = 127;
        focusButton.Text = StringTable.bpq(1169882824);
        focusButton.UseVisualStyleBackColor = true;
        //
        // saveFileDialog1
        //
        saveFileDialog1.Filter = "记棋器棋谱(*.txt)|*.txt";
        //
        // refreshButton
        //
        refreshButton.BackColor = Color.SkyBlue;
        refreshButton.FlatAppearance.BorderSize = 0;
        refreshButton.FlatStyle = FlatStyle.Flat;
        refreshButton.Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
        refreshButton.ForeColor = Color.White;
        refreshButton.Location = new Point(215, 299);
        refreshButton.Margin = new Padding(2);
        refreshButton.Name = "refreshButton";
        refreshButton.Size = new System.Drawing.Size(240, 34);
        refreshButton.TabIndex = 128;
        refreshButton.TabStop = false;
        refreshButton.Text = StringTable.bpq(1169875295);
        refreshButton.UseVisualStyleBackColor = false;
        refreshButton.Click += new EventHandler(fileMenuItem_Click);
        refreshButton.Enter += new EventHandler(busyLock_EnterClicked);
        //
        // panell
        //
        panell.BackgroundImage = LocalizedResources.GetPrimaryImage();
        panell.BorderStyle = BorderStyle.FixedSingle;
        panell.Controls.Add(statusStrip1);
        panell.Controls.Add(refreshButton);
        panell.Controls.Add(flowLayoutPanel1);
        panell.Controls.Add(treeView1);
        panell.Controls.Add(StepNext);
        panell.Controls.Add(ChooseQiPan);
        panell.Controls.Add(StepBack);
        panell.Controls.Add(menuStrip1);
        panell.Controls.Add(panelTool);
        panell.Location = new Point(0, 0);
        panell.Name = "panell";
        panell.Size = new System.Drawing.Size(457, 358);
        panell.TabIndex = 129;
        //
        // panelTool
        //
        panelTool.BackColor = Color.White;
        panelTool.Controls.Add(minimizeButton);
        panelTool.Controls.Add(closeButton);
        panelTool.Controls.Add(titleLabel);
        panelTool.Controls.Add(pictureBox1);
        panelTool.Dock = DockStyle.Top;
        panelTool.Location = new Point(0, 0);
        panelTool.Name = "panelTool";
        panelTool.Size = new System.Drawing.Size(455, 34);
        panelTool.TabIndex = 1;
        panelTool.MouseDown += new MouseEventHandler(panelTool_MouseDown);
        //
        // minimizeButton
        //
        minimizeButton.FlatAppearance.BorderSize = 0;
        minimizeButton.FlatStyle = FlatStyle.Flat;
        minimizeButton.Location = new Point(386, 2);
        minimizeButton.Name = "minimizeButton";
        minimizeButton.Size = new System.Drawing.Size(30, 30);
        minimizeButton.TabIndex = 131;
        minimizeButton.Text = StringTable.bpq(1169875231);
        minimizeButton.UseVisualStyleBackColor = true;
        minimizeButton.Click += new EventHandler(WRHide_Click);
        minimizeButton.Enter += new EventHandler(busyLock_EnterClicked);
        //
        // closeButton
        //
        closeButton.FlatAppearance.BorderSize = 0;
        closeButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 255, 128, 128);
        closeButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 128, 128);
        closeButton.FlatStyle = FlatStyle.Flat;
        closeButton.Location = new Point(422, 2);
        closeButton.Name = "closeButton";
        closeButton.Size = new System.Drawing.Size(30, 30);
        closeButton.TabIndex = 130;
        closeButton.Text = StringTable.bpq(1169878739);
        closeButton.UseVisualStyleBackColor = true;
        closeButton.Click += new EventHandler(exitMenuItem_Click);
        closeButton.Enter += new EventHandler(busyLock_EnterClicked);
        //
        // titleLabel
        //
        titleLabel.AutoSize = true;
        titleLabel.Location = new Point(38, 9);
        titleLabel.Name = "titleLabel";
        titleLabel.Size = new System.Drawing.Size(136, 17);
        titleLabel.TabIndex = 1;
        titleLabel.Text = StringTable.bpq(1169870074);
        titleLabel.MouseDown += new MouseEventHandler(panelTool_MouseDown);
        //
        // pictureBox1
        //
        pictureBox1.Location = new Point(5, 5);
        pictureBox1.Name = "pictureBox1";
        pictureBox1.Size = new System.Drawing.Size(25, 25);
        pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        pictureBox1.TabIndex = 0;
        pictureBox1.TabStop = false;
        //
        // toolStrip
        //
        toolStrip.Items.AddRange(new ToolStripItem[] { newBoardToolItem, toolSeparator, randomToolItem });
        toolStrip.Name = "toolStrip";
        toolStrip.Size = new System.Drawing.Size(173, 54);
        //
        // newBoardToolItem
        //
        newBoardToolItem.Name = "newBoardToolItem";
        newBoardToolItem.Size = new System.Drawing.Size(172, 22);
        newBoardToolItem.Text = StringTable.bpq(1169879468);
        newBoardToolItem.Click += new EventHandler(button3_Click);
        //
        // toolSeparator
        //
        toolSeparator.Name = "toolSeparator";
        toolSeparator.Size = new System.Drawing.Size(169, 6);
        //
        // randomToolItem
        //
        randomToolItem.Name = "randomToolItem";
        randomToolItem.Size = new System.Drawing.Size(172, 22);
        randomToolItem.Text = StringTable.bpq(1169869851);
        randomToolItem.Click += new EventHandler(zhuantiName);
        //
        // MainForm3
        //
        AutoScaleDimensions = new SizeF(7F, 17F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = SystemColors.Control;
        ClientSize = new System.Drawing.Size(1037, 775);
        Controls.Add(panell);
        Controls.Add(focusButton);
        Controls.Add(spareButton);
        Controls.Add(Reset);
        Controls.Add(QiPanHui);
        Controls.Add(GuanZhanHui);
        Font = new Font(StringTable.bpq(1169875865), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        FormBorderStyle = FormBorderStyle.None;
        MainMenuStrip = menuStrip1;
        Margin = new Padding(3, 4, 3, 4);
        MaximizeBox = false;
        Name = "MainForm3";
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringTable.bpq(1169869869);
        FormClosing += new FormClosingEventHandler(Form1_FormClosing);
        Load += new EventHandler(Form1_Load);
        Enter += new EventHandler(busyLock_EnterClicked);
        contextMenuStrip1.ResumeLayout(false);
        statusStrip1.ResumeLayout(false);
        statusStrip1.PerformLayout();
        menuStrip1.ResumeLayout(false);
        menuStrip1.PerformLayout();
        panell.ResumeLayout(false);
        panell.PerformLayout();
        panelTool.ResumeLayout(false);
        panelTool.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
        toolStrip.ResumeLayout(false);
        ResumeLayout(false);
    }
    #endregion
}
