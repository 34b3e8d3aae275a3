/*
 * Shows a window that lists replay files (*.jgs) in a tree and previews the four players'
 * nicknames and 30-piece starting layouts from the selected replay. On load it reads a saved
 * folder count and folder paths from the static config object at the bottom of the class, then
 * calls RefreshList. RefreshList builds one root node per existing folder: the game's save path
 * first, then the custom folders. Selecting or double-clicking a file node, depending on the
 * load-mode option, sends its path to LoadReplay, which fills the shared `replay` object. The
 * export, open and delete commands then act on the path that `replay` holds. The top-most and
 * load-mode options are written back to the same config object.
 */
using IAIIDPOIODKBPLIPGGLAHDGFNBNEBCLJJABL;
using HOLPADKJJBEBKEOJDKHPIEAIGDLKIHABHNGK;
using System.Windows.Forms;
using System;
using 四国军棋记棋器_C版_.Properties;
using System.Drawing;
using System.Diagnostics;
using System.IO;

namespace GMHDHGJLICGFLNNBNPPDFHDJEJDLMGPJKBFL
{
    /// <summary>
    /// The main form. It owns the tree, the four preview panels and a single `replay` instance that
    /// every edit command reads.
    /// </summary>
    public class GGAFPEBOGLAFONHBGOHBJFLEFPLFIKIFLDNE : Form
    {
        // Variables
        private int fileCount;
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem importMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem exitMenuItem;
        private ToolStripMenuItem editMenuItem;
        private ToolStripMenuItem toolsMenuItem;
        private ToolStripMenuItem optionsMenuItem;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel labelPathJgs;
        private ToolStripMenuItem deleteOldReplaysMenuItem;
        private ToolStripStatusLabel labelFileCount;
        // Panels
        private FlowLayoutPanel layoutBlue;
        private FlowLayoutPanel layoutPurple;
        private FlowLayoutPanel layoutGreen;
        private FlowLayoutPanel layoutRed;
        // Name Labels
        private Label labelNameRed;
        private Label labelNameBlue;
        private Label labelNameGreen;
        private Label labelNamePurple;
        private OpenFileDialog openFileDialog1;
        private TreeView treeViewJgs;
        private ToolStripMenuItem copyNameMenuItem;
        private ToolStripMenuItem copyRedNameMenuItem;
        private ToolStripMenuItem copyBlueNameMenuItem;
        private ToolStripMenuItem copyGreenNameMenuItem;
        private ToolStripMenuItem copyPurpleNameMenuItem;
        private ToolStripMenuItem exportLayoutMenuItem;
        private ToolStripMenuItem exportRedLayoutMenuItem;
        private ToolStripMenuItem exportBlueLayoutMenuItem;
        private ToolStripMenuItem exportGreenLayoutMenuItem;
        private ToolStripMenuItem exportPurpleLayoutMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem exportAllLayoutsMenuItem;
        private ToolStripMenuItem openWithViewerMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem listMenuItem;
        private ToolStripMenuItem refreshListMenuItem;
        private ImageList imageList1;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem manageListMenuItem;
        // Right Click
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem openDefaultMenuItem;
        private ToolStripMenuItem deleteSelectedMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem contextRefreshListMenuItem;
        private ToolStripMenuItem loadPreviewMenuItem;

        private ToolStripMenuItem helpMenuItem;
        private ToolStripMenuItem instructionsMenuItem;
        private ToolStripMenuItem topMostMenuItem;
        private ToolStripMenuItem loadModeMenuItem;
        private ToolStripMenuItem loadOnDoubleClickMenuItem;
        private ToolStripMenuItem loadOnSelectMenuItem;


        /// <summary>
        /// Holds the most recently loaded replay. The export, open-with-viewer and delete commands
        /// all use its JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG path rather than the tree's selection.
        /// </summary>
        private KHFGBMDAMBOOGLEBEEHOABHNJOMLDAJHFPIG replay = new KHFGBMDAMBOOGLEBEEHOABHNJOMLDAJHFPIG();
        /// <summary>
        /// RefreshList reads the ("public", "SavePath") value from this object to find the game's
        /// own replay folder, which becomes the first root of the tree.
        /// </summary>
        private GBKLMFHFACGMLGBCGHPPKAGFEHOMCHNANAFD gameInfoIni = new GBKLMFHFACGMLGBCGHPPKAGFEHOMCHNANAFD(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Tencent\QQGAME\junqiRPG\Info.ini");
        // Picture Box
        private PictureBox[] piecesRed = new PictureBox[30];
        private PictureBox[] piecesBlue = new PictureBox[30];
        private PictureBox[] piecesGreen = new PictureBox[30];
        private PictureBox[] piecesPurple = new PictureBox[30];
        /// <summary>
        /// Reused by every single-player export, so the dialog keeps the folder last chosen.
        /// </summary>
        private SaveFileDialog saveLayoutDialog = new SaveFileDialog() { Filter = "布局文件|*.jql" };

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GGAFPEBOGLAFONHBGOHBJFLEFPLFIKIFLDNE()
        {
            // InitializeComponent must run first, because the labels and panels below are created
            // there.
            InitializeComponent();
            this.Icon = 图标图片.FPICO;
            labelNameRed.Text = "";
            labelNameBlue.Text = "";
            labelNameGreen.Text = "";
            labelNamePurple.Text = "";
            // The boxes are created in code, not in the designer, so each panel gets exactly 30
            // children in slot order.
            CreatePieceBoxes(piecesRed, layoutRed);
            CreatePieceBoxes(piecesBlue, layoutBlue);
            CreatePieceBoxes(piecesGreen, layoutGreen);
            CreatePieceBoxes(piecesPurple, layoutPurple);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The folder count is stored as text. A missing value, a non-number, or a value of
            // zero or less skips the loop, leaving only the game folder in the tree.
            string config_dir_count = PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.FONFIMDFOFMCAMMMKLOGCGEKGOEGALGKGNIB("dir", "count");
            if (int.TryParse(config_dir_count, out int cdc) && cdc > 0)
            {
                // Paths are stored under keys "0", "1", … so a count of 2 reads ("path", "0") and
                // ("path", "1"). The results are appended to the static list that RefreshList
                // walks.
                for (int j = 0; j < cdc; j++)
                {
                    KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON.GFPPJODCNGLGICDBCJCBNDDCMPBOLFOFOBPH.Add(PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.FONFIMDFOFMCAMMMKLOGCGEKGOEGALGKGNIB("path", j.ToString()));
                }
            }
            // Convert.ToBoolean accepts "True"/"False" in any case, as written by TopMost_Click.
            // Any other text throws FormatException, which the empty catch absorbs, leaving the
            // designer default.
            try
            {
                config_dir_count = PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.FONFIMDFOFMCAMMMKLOGCGEKGOEGALGKGNIB("config", "topmost");
                TopMost = Convert.ToBoolean(config_dir_count);
                topMostMenuItem.Checked = TopMost;
            }
            catch (Exception) { }
            try
            {
                config_dir_count = PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.FONFIMDFOFMCAMMMKLOGCGEKGOEGALGKGNIB("config", "load");
                // Only "select" changes anything. "click" or any other value keeps the designer's
                // double-click default. Calling the handler also writes "select" back to the
                // config.
                if (config_dir_count == "select")
                {
                    LoadOnSelect_Click(null, null);
                }
            }
            catch (Exception) { }
            // Runs after the folder list is filled, so the first tree already shows the custom
            // folders.
            RefreshList(null, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CreatePieceBoxes(PictureBox[] boxes, FlowLayoutPanel panel)
        {
            // The loop bound is piecesRed.Length for every array, which works because all four
            // arrays are 30 long.
            for (int j = 0; j < piecesRed.Length; j++)
            {
                // Name carries the slot index. With a 36×27 box and margins of 4 right and 12
                // below, each cell is 40×39. Five cells fit in the 213-pixel panel after its
                // 8-pixel left padding (5 × 40 = 200), so 30 boxes make six rows. The transparent
                // back colour lets the panel background show between pieces.
                boxes[j] = new PictureBox() { Name = j.ToString(), Size = new Size(36, 27), Margin = new Padding(0, 0, 4, 12), BackColor = Color.FromArgb(0, 0, 0, 0), Visible = true };
                panel.Controls.Add(boxes[j]);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadReplay(string path)
        {
            if (replay.BNKCBGABLLOFICJMDIKCCMHKLCABHDEIPELK(path))
            {
                labelNameRed.Text = replay.MPOLPKLJKLOJKGPKEFECAFPIBIEBGFECKCGB(0);
                labelNameBlue.Text = replay.MPOLPKLJKLOJKGPKEFECAFPIBIEBGFECKCGB(1);
                labelNameGreen.Text = replay.MPOLPKLJKLOJKGPKEFECAFPIBIEBGFECKCGB(2);
                labelNamePurple.Text = replay.MPOLPKLJKLOJKGPKEFECAFPIBIEBGFECKCGB(3);
                // Player indices 0–3 map to red, blue, green and purple, matching the label order
                // above. Each returned byte array must have at least 30 entries, or the loop
                // throws IndexOutOfRangeException.
                byte[] redCodes = replay.CMJBPADGMCIBBHHMEFCLOOJIDHMIAJEOKLAI(0);
                for (int j = 0; j < piecesRed.Length; j++)
                {
                    // The image for a slot is looked up from the player index and that slot's byte
                    // code, so the same code can produce a different picture for each player.
                    piecesRed[j].Image = replay.OGCJLKNGHCPCLNPFEEMEDNNKBMOPEOAHHGLP(0, redCodes[j]);
                }
                byte[] blueCodes = replay.CMJBPADGMCIBBHHMEFCLOOJIDHMIAJEOKLAI(1);
                for (int j = 0; j < piecesRed.Length; j++)
                {
                    piecesBlue[j].Image = replay.OGCJLKNGHCPCLNPFEEMEDNNKBMOPEOAHHGLP(1, blueCodes[j]);
                }
                byte[] greenCodes = replay.CMJBPADGMCIBBHHMEFCLOOJIDHMIAJEOKLAI(2);
                for (int j = 0; j < piecesRed.Length; j++)
                {
                    piecesGreen[j].Image = replay.OGCJLKNGHCPCLNPFEEMEDNNKBMOPEOAHHGLP(2, greenCodes[j]);
                }
                byte[] purpleCodes = replay.CMJBPADGMCIBBHHMEFCLOOJIDHMIAJEOKLAI(3);
                for (int j = 0; j < piecesRed.Length; j++)
                {
                    piecesPurple[j].Image = replay.OGCJLKNGHCPCLNPFEEMEDNNKBMOPEOAHHGLP(3, purpleCodes[j]);
                }
                // The status bar text comes from the replay object after a successful load, not
                // from the path argument.
                labelPathJgs.Text = replay.CMJPDIGFLOCIGGCINICGOKKBAACFJDJLDDOP();
            }
            else
            {
                MessageBox.Show("加载失败！", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private TreeNode CreateDirectoryNode(string path)
        {
            if (!Directory.Exists(path))
            {
                return null;
            }
            DirectoryInfo info = new DirectoryInfo(path);
            // Tag holds the folder path, so OpenDefault_Click can open folders too. Image indices
            // 0 and 1 are the closed and open folder icons in imageList1.
            TreeNode dirNode = new TreeNode
            {
                Text = info.Name,
                Tag = path,
                ToolTipText = info.FullName,
                ImageIndex = 0,
                SelectedImageIndex = 1
            };
            string[] files = Directory.GetFiles(path, "*.jgs");
            // Counted before the nodes are built. For example, 12 files here plus 3 in a custom
            // folder makes RefreshList show "15个文件".
            fileCount += files.Length;
            foreach (string file in files)
            {
                FileInfo fileInfo = new FileInfo(file);
                // A file node's Tag is its full path. The select, double-click, open and
                // delete-old handlers all read it and check File.Exists before acting.
                TreeNode fileNode = new TreeNode
                {
                    Text = fileInfo.Name,
                    Tag = fileInfo.FullName,
                    ImageIndex = 2,
                    SelectedImageIndex = 2
                };
                dirNode.Nodes.Add(fileNode);
            }
            return dirNode;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ImportMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                LoadReplay(openFileDialog1.FileName);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void RefreshList(object sender, EventArgs e)
        {
            treeViewJgs.Nodes.Clear();
            fileCount = 0;
            // The game folder is always added first, so it is the first root whenever it exists.
            TreeNode gameNode = CreateDirectoryNode(gameInfoIni.FONFIMDFOFMCAMMMKLOGCGEKGOEGALGKGNIB("public", "SavePath"));
            if (gameNode != null)
            {
                treeViewJgs.Nodes.Add(gameNode);
            }
            foreach(string dir in KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON.GFPPJODCNGLGICDBCJCBNDDCMPBOLFOFOBPH)
            {
                TreeNode dirNode = CreateDirectoryNode(dir);
                if (dirNode != null)
                {
                    treeViewJgs.Nodes.Add(dirNode);
                }
            }
            
            // The total covers every root built above. A folder listed twice is counted twice.
            labelFileCount.Text = fileCount.ToString() + "个文件";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TreeViewJgs_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (!loadOnSelectMenuItem.Checked)
            {
                return;
            }
            if(e.Node.Tag != null)
            {
                if (File.Exists(e.Node.Tag.ToString()))
                {
                    LoadReplay(e.Node.Tag.ToString());
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TreeViewJgs_DoubleClick(object sender, EventArgs e)
        {
            if (!loadOnDoubleClickMenuItem.Checked)
            {
                return;
            }
            if (treeViewJgs.SelectedNode != null && treeViewJgs.SelectedNode.Tag != null)
            {
                string f = treeViewJgs.SelectedNode.Tag.ToString();
                if (File.Exists(f))
                {
                    LoadReplay(f);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TreeViewJgs_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Right)
            {
                treeViewJgs.SelectedNode = treeViewJgs.GetNodeAt(e.Location);
                contextMenuStrip1.Show(MousePosition);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyRedName_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelNameRed.Text);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyBlueName_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelNameBlue.Text);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyGreenName_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelNameGreen.Text);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyPurpleName_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelNamePurple.Text);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ExportLayout_Click(object sender, EventArgs e)
        {
            if (File.Exists(replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG))
            {
                if(saveLayoutDialog.ShowDialog() == DialogResult.OK)
                {
                    ToolStripMenuItem f = (ToolStripMenuItem)sender;
                    if (!replay.PNFAFNOODCNBPJMOHHOBLDEJINOLCANFNFPB(Convert.ToInt32(f.Tag), saveLayoutDialog.FileName))
                    {
                        MessageBox.Show("保存失败！", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ExportAllLayouts_Click(object sender, EventArgs e)
        {
            // When this static value equals 0, a message box is shown and nothing is exported.
            if(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EDOFHFCMENGNBEBDOFOBHAGODKNCMJKLCMHO == 0)
            {
                MessageBox.Show("该项为会员功能！", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (File.Exists(replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG))
            {
                FolderBrowserDialog f = new FolderBrowserDialog();
                if(f.ShowDialog() == DialogResult.OK)
                {
                    // The chosen folder is passed whole to the replay object; a false result is
                    // reported as a save failure.
                    if (!replay.IFEBIHDJOAENMNFOJICIDJDGGCNIEAEDLOLH(f.SelectedPath))
                    {
                        MessageBox.Show("保存失败！", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteSelected_Click(object sender, EventArgs e)
        {
            if (File.Exists(replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG))
            {
                try
                {
                    if(MessageBox.Show("确定要删除以下文件吗？\n" + replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG, "tips", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        File.Delete(replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG);
                        labelPathJgs.Text = "该复盘文件已删除";
                        RefreshList(null, null);
                    }
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OpenWithViewer_Click(object sender, EventArgs e)
        {
            if (File.Exists(replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG))
            {
                try
                {
                    Process.Start(replay.JIPDCMELJCFBAGPLJFHCLDLPMDCOMCJBANKG);
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ManageList_Click(object sender, EventArgs e)
        {
            KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON opt = new KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON();
            opt.ShowDialog();
            opt.Dispose();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteOldReplays_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show("删除后将无法找回，是否继续", "tips", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
            {
                return;
            }
            int count = 0;
            try
            {
                // Only the second level is walked, which is every file node under a folder root,
                // since CreateDirectoryNode builds no deeper levels. The nodes themselves are left
                // untouched during the walk.
                foreach(TreeNode dirNode in treeViewJgs.Nodes)
                {
                    foreach(TreeNode fileNode in dirNode.Nodes)
                    {
                        string path = "";
                        if (fileNode != null && fileNode.Tag != null)
                        {
                            path = fileNode.Tag.ToString();   
                            if (File.Exists(path))
                            {
                                DateTime now = DateTime.Now;
                                DateTime lastWrite = File.GetLastWriteTime(path);
                                TimeSpan diff = now.Subtract(lastWrite);
                                // Duration makes the gap absolute, so a timestamp in the future is
                                // aged the same way. Days drops the remainder: 30 days and 23
                                // hours gives 30 and the file is kept, while 31 days gives 31 and
                                // it is deleted.
                                TimeSpan age = diff.Duration();
                                if (age.Days > 30)
                                {
                                    try
                                    {
                                        File.Delete(path);
                                        count++;
                                    }
                                    catch(Exception)
                                    {
                                        // A file that cannot be deleted is skipped and not
                                        // counted; the walk goes on to the next node.
                                        continue;
                                    }
                                }
                            }
                        }
                    }
                }
            }catch(Exception) { }
            // Rebuilding drops the nodes of the deleted files and recounts what is left.
            RefreshList(null, null);
            MessageBox.Show("共清理了 " + count.ToString() + " 个超过30天的文件！",
            "tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OpenDefault_Click(object sender, EventArgs e)
        {
            try
            {
                if(treeViewJgs.SelectedNode.Tag != null)
                {
                    string f = treeViewJgs.SelectedNode.Tag.ToString();
                    if(File.Exists(f) || Directory.Exists(f))
                    {
                        Process.Start(f);
                    }
                }
            }
            catch(Exception){}
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Instructions_Click(object sender, EventArgs e)
        {
            MessageBox.Show("使用说明:" + "\n\n默认加载游戏复盘目录" + "\n\n列表管理可自定义目录" + "\n\n双击复盘文件可在左侧快速预览布局\n选项中可设置加载预览方式" + "\n\n编辑中可进行复盘一些操作" + "\n\n工具中可删除一个月前复盘",
            "tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TopMost_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem f = (ToolStripMenuItem)sender;
            f.Checked = !f.Checked;
            TopMost = f.Checked;
            PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.DKHFGLPAEHPAGJCNMIABGIEGLIBDKGBEEEEP("config", "topmost", f.Checked.ToString());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadOnDoubleClick_Click(object sender, EventArgs e)
        {
            loadOnDoubleClickMenuItem.Checked = true;
            loadOnSelectMenuItem.Checked = false;
            PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.DKHFGLPAEHPAGJCNMIABGIEGLIBDKGBEEEEP("config", "load", "click");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadOnSelect_Click(object sender, EventArgs e)
        {
            loadOnSelectMenuItem.Checked = true;
            loadOnDoubleClickMenuItem.Checked = false;
            PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ.DKHFGLPAEHPAGJCNMIABGIEGLIBDKGBEEEEP("config", "load", "select");
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Exit_Click(object sender, EventArgs e) { Dispose(); Close(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) { 
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
            /// <summary>
            /// Builds the menus, status bar, panels, labels and tree, and wires every handler.
            /// Details other code relies on: the export items carry Tags "0" to "3" for the player
            /// index, imageList1 holds icons at 0, 1 and 2 in the order CreateDirectoryNode uses,
            /// and double-click loading starts checked.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GGAFPEBOGLAFONHBGOHBJFLEFPLFIKIFLDNE));
            menuStrip1 = new MenuStrip();
            fileMenuItem = new ToolStripMenuItem();
            importMenuItem = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            exitMenuItem = new ToolStripMenuItem();
            editMenuItem = new ToolStripMenuItem();
            openWithViewerMenuItem = new ToolStripMenuItem();
            toolStripSeparator5 = new ToolStripSeparator();
            copyNameMenuItem = new ToolStripMenuItem();
            copyRedNameMenuItem = new ToolStripMenuItem();
            copyBlueNameMenuItem = new ToolStripMenuItem();
            copyGreenNameMenuItem = new ToolStripMenuItem();
            copyPurpleNameMenuItem = new ToolStripMenuItem();
            exportLayoutMenuItem = new ToolStripMenuItem();
            exportRedLayoutMenuItem = new ToolStripMenuItem();
            exportBlueLayoutMenuItem = new ToolStripMenuItem();
            exportGreenLayoutMenuItem = new ToolStripMenuItem();
            exportPurpleLayoutMenuItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            exportAllLayoutsMenuItem = new ToolStripMenuItem();
            toolsMenuItem = new ToolStripMenuItem();
            optionsMenuItem = new ToolStripMenuItem();
            toolStripSeparator2 = new ToolStripSeparator();
            deleteOldReplaysMenuItem = new ToolStripMenuItem();
            listMenuItem = new ToolStripMenuItem();
            refreshListMenuItem = new ToolStripMenuItem();
            toolStripSeparator6 = new ToolStripSeparator();
            manageListMenuItem = new ToolStripMenuItem();
            statusStrip1 = new StatusStrip();
            labelPathJgs = new ToolStripStatusLabel();
            labelFileCount = new ToolStripStatusLabel();
            layoutBlue = new FlowLayoutPanel();
            layoutPurple = new FlowLayoutPanel();
            layoutGreen = new FlowLayoutPanel();
            layoutRed = new FlowLayoutPanel();
            labelNameRed = new Label();
            labelNameBlue = new Label();
            labelNameGreen = new Label();
            labelNamePurple = new Label();
            openFileDialog1 = new OpenFileDialog();
            treeViewJgs = new TreeView();
            imageList1 = new ImageList(components);
            contextMenuStrip1 = new ContextMenuStrip(components);
            openDefaultMenuItem = new ToolStripMenuItem();
            deleteSelectedMenuItem = new ToolStripMenuItem();
            toolStripSeparator7 = new ToolStripSeparator();
            contextRefreshListMenuItem = new ToolStripMenuItem();
            loadPreviewMenuItem = new ToolStripMenuItem();

            helpMenuItem = new ToolStripMenuItem();
            instructionsMenuItem = new ToolStripMenuItem();
            topMostMenuItem = new ToolStripMenuItem();
            loadModeMenuItem = new ToolStripMenuItem();
            loadOnDoubleClickMenuItem = new ToolStripMenuItem();
            loadOnSelectMenuItem = new ToolStripMenuItem();

            menuStrip1.SuspendLayout();
            statusStrip1.SuspendLayout();
            contextMenuStrip1.SuspendLayout();
            SuspendLayout();

            menuStrip1.Items.AddRange(new ToolStripItem[] {
                fileMenuItem,
                editMenuItem,
                toolsMenuItem,
                listMenuItem,
                helpMenuItem
            });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(708, 25);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";

            fileMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                importMenuItem,
                toolStripSeparator1,
                exitMenuItem
            });
            fileMenuItem.Name = "文件FToolStripMenuItem";
            fileMenuItem.Size = new Size(58, 21);
            fileMenuItem.Text = "文件(&F)";
            
            importMenuItem.Image = (Image)resources.GetObject("导入OToolStripMenuItem.Image");
            importMenuItem.ImageTransparentColor = Color.Magenta;
            importMenuItem.Name = "导入OToolStripMenuItem";
            importMenuItem.ShortcutKeys = Keys.O | Keys.Control;
            importMenuItem.Size = new Size(180, 22);
            importMenuItem.Text = "导入(&O)";
            importMenuItem.Click += new EventHandler(ImportMenuItem_Click);

            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(162, 6);
            
            exitMenuItem.Name = "退出XToolStripMenuItem";
            exitMenuItem.Size = new Size(180, 22);
            exitMenuItem.Text = "退出(&X)";
            exitMenuItem.Click += new EventHandler(Exit_Click);
            
            editMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                openWithViewerMenuItem,
                toolStripSeparator5,
                copyNameMenuItem,
                exportLayoutMenuItem
            });
            editMenuItem.Name = "编辑EToolStripMenuItem";
            editMenuItem.Size = new Size(59, 21);
            editMenuItem.Text = "编辑(&E)";

            openWithViewerMenuItem.Name = "使用复盘查看器打开ToolStripMenuItem";
            openWithViewerMenuItem.Size = new Size(184, 22);
            openWithViewerMenuItem.Text = "使用复盘查看器打开";
            openWithViewerMenuItem.Click += new EventHandler(OpenWithViewer_Click);
            
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(181, 6);

            copyNameMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                copyRedNameMenuItem,
                copyBlueNameMenuItem,
                copyGreenNameMenuItem,
                copyPurpleNameMenuItem
            });
            copyNameMenuItem.Name = "复制昵称ToolStripMenuItem";
            copyNameMenuItem.Size = new Size(184, 22);
            copyNameMenuItem.Text = "复制昵称";

            copyRedNameMenuItem.Name = "红方昵称ToolStripMenuItem";
            copyRedNameMenuItem.Size = new Size(124, 22);
            copyRedNameMenuItem.Text = "红方昵称";
            copyRedNameMenuItem.Click += new EventHandler(CopyRedName_Click);
            
            copyBlueNameMenuItem.Name = "蓝方昵称ToolStripMenuItem";
            copyBlueNameMenuItem.Size = new Size(124, 22);
            copyBlueNameMenuItem.Text = "蓝方昵称";
            copyBlueNameMenuItem.Click += new EventHandler(CopyBlueName_Click);

            copyGreenNameMenuItem.Name = "绿方昵称ToolStripMenuItem";
            copyGreenNameMenuItem.Size = new Size(124, 22);
            copyGreenNameMenuItem.Text = "绿方昵称";
            copyGreenNameMenuItem.Click += new EventHandler(CopyGreenName_Click);

            copyPurpleNameMenuItem.Name = "紫方昵称ToolStripMenuItem";
            copyPurpleNameMenuItem.Size = new Size(124, 22);
            copyPurpleNameMenuItem.Text = "紫方昵称";
            copyPurpleNameMenuItem.Click += new EventHandler(CopyPurpleName_Click);

            exportLayoutMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                exportRedLayoutMenuItem,
                exportBlueLayoutMenuItem,
                exportGreenLayoutMenuItem,
                exportPurpleLayoutMenuItem,
                toolStripSeparator3,
                exportAllLayoutsMenuItem
            });
            exportLayoutMenuItem.Name = "导出布局ToolStripMenuItem";
            exportLayoutMenuItem.Size = new Size(184, 22);
            exportLayoutMenuItem.Text = "导出布局";

            exportRedLayoutMenuItem.Name = "红方布局ToolStripMenuItem";
            exportRedLayoutMenuItem.Size = new Size(124, 22);
            exportRedLayoutMenuItem.Tag = "0";
            exportRedLayoutMenuItem.Text = "红方布局";
            exportRedLayoutMenuItem.Click += new EventHandler(ExportLayout_Click);
            
            exportBlueLayoutMenuItem.Name = "蓝方布局ToolStripMenuItem";
            exportBlueLayoutMenuItem.Size = new Size(124, 22);
            exportBlueLayoutMenuItem.Tag = "1";
            exportBlueLayoutMenuItem.Text = "蓝方布局";
            exportBlueLayoutMenuItem.Click += new EventHandler(ExportLayout_Click);
            
            exportGreenLayoutMenuItem.Name = "绿方布局ToolStripMenuItem";
            exportGreenLayoutMenuItem.Size = new Size(124, 22);
            exportGreenLayoutMenuItem.Tag = "2";
            exportGreenLayoutMenuItem.Text = "绿方布局";
            exportGreenLayoutMenuItem.Click += new EventHandler(ExportLayout_Click);
            
            exportPurpleLayoutMenuItem.Name = "紫方布局ToolStripMenuItem";
            exportPurpleLayoutMenuItem.Size = new Size(124, 22);
            exportPurpleLayoutMenuItem.Tag = "3";
            exportPurpleLayoutMenuItem.Text = "紫方布局";
            exportPurpleLayoutMenuItem.Click += new EventHandler(ExportLayout_Click);
            
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(121, 6);
            
            exportAllLayoutsMenuItem.Name = "全部布局ToolStripMenuItem";
            exportAllLayoutsMenuItem.Size = new Size(180, 22);
            exportAllLayoutsMenuItem.Text = "全部布局（会员）";
            exportAllLayoutsMenuItem.Click += new EventHandler(ExportAllLayouts_Click);
             
            toolsMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                optionsMenuItem,
                toolStripSeparator2,
                deleteOldReplaysMenuItem
            });
            toolsMenuItem.Name = "工具TToolStripMenuItem";
            toolsMenuItem.Size = new Size(59, 21);
            toolsMenuItem.Text = "工具(&T)";
            
            optionsMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                topMostMenuItem,
                loadModeMenuItem
            });
            optionsMenuItem.Name = "选项OToolStripMenuItem";
            optionsMenuItem.Size = new Size(201, 22);
            optionsMenuItem.Text = "选项(&O)";
            
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(198, 6);
            
            deleteOldReplaysMenuItem.Name = "删除一个月前的复盘ToolStripMenuItem";
            deleteOldReplaysMenuItem.Size = new Size(201, 22);
            deleteOldReplaysMenuItem.Text = "删除一个月前的复盘(&D)";
            deleteOldReplaysMenuItem.Click += new EventHandler(DeleteOldReplays_Click);
            
            listMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                refreshListMenuItem,
                toolStripSeparator6,
                manageListMenuItem
            });
            listMenuItem.Name = "列表LToolStripMenuItem";
            listMenuItem.Size = new Size(58, 21);
            listMenuItem.Text = "列表(&L)";
            
            refreshListMenuItem.Name = "刷新列表RToolStripMenuItem";
            refreshListMenuItem.Size = new Size(144, 22);
            refreshListMenuItem.Text = "刷新列表(&R)";
            refreshListMenuItem.Click += new EventHandler(RefreshList);
            
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Size(141, 6);
            
            manageListMenuItem.Name = "列表管理MToolStripMenuItem";
            manageListMenuItem.Size = new Size(144, 22);
            manageListMenuItem.Text = "列表管理(&M)";
            manageListMenuItem.Click += new EventHandler(ManageList_Click);
            
            statusStrip1.Items.AddRange(new ToolStripItem[] {
                labelPathJgs,
                labelFileCount
            });
            statusStrip1.Location = new Point(0, 543);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(708, 22);
            statusStrip1.SizingGrip = false;
            statusStrip1.TabIndex = 1;
            statusStrip1.Text = "statusStrip1";
            
            labelPathJgs.AutoSize = false;
            labelPathJgs.DisplayStyle = ToolStripItemDisplayStyle.Text;
            labelPathJgs.Name = "label_path_jgs";
            labelPathJgs.Size = new Size(430, 17);
            labelPathJgs.Text = "欢迎━(*｀∀´*)ノ亻!";
            labelPathJgs.TextAlign = ContentAlignment.MiddleLeft;

            labelFileCount.Name = "label_file_count";
            labelFileCount.Size = new Size(51, 17);
            labelFileCount.Text = "0个文件";
            
            layoutBlue.BackColor = Color.Transparent;
            layoutBlue.BackgroundImage = Resources.img_enregistor;
            layoutBlue.BackgroundImageLayout = ImageLayout.None;
            layoutBlue.Location = new Point(214, 27);
            layoutBlue.Margin = new Padding(0);
            layoutBlue.Name = "layout_blue";
            layoutBlue.Padding = new Padding(8, 7, 0, 0);
            layoutBlue.Size = new Size(213, 237);
            layoutBlue.TabIndex = 125;
            
            layoutPurple.BackColor = Color.Transparent;
            layoutPurple.BackgroundImage = Resources.img_enregistor;
            layoutPurple.BackgroundImageLayout = ImageLayout.None;
            layoutPurple.Location = new Point(214, 283);
            layoutPurple.Margin = new Padding(0);
            layoutPurple.Name = "layout_purple";
            layoutPurple.Padding = new Padding(8, 7, 0, 0);
            layoutPurple.Size = new Size(213, 237);
            layoutPurple.TabIndex = 126;
            
            layoutGreen.BackColor = Color.Transparent;
            layoutGreen.BackgroundImage = Resources.img_enregistor;
            layoutGreen.BackgroundImageLayout = ImageLayout.None;
            layoutGreen.Location = new Point(1, 283);
            layoutGreen.Margin = new Padding(0);
            layoutGreen.Name = "layout_green";
            layoutGreen.Padding = new Padding(8, 7, 0, 0);
            layoutGreen.Size = new Size(213, 237);
            layoutGreen.TabIndex = 127;
            
            layoutRed.BackColor = Color.Transparent;
            layoutRed.BackgroundImage = Resources.img_enregistor;
            layoutRed.BackgroundImageLayout = ImageLayout.None;
            layoutRed.Location = new Point(1, 27);
            layoutRed.Margin = new Padding(0);
            layoutRed.Name = "layout_red";
            layoutRed.Padding = new Padding(8, 7, 0, 0);
            layoutRed.Size = new Size(213, 237);
            layoutRed.TabIndex = 128;
            
            labelNameRed.BackColor = Color.Transparent;
            labelNameRed.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            labelNameRed.ForeColor = Color.White;
            labelNameRed.Location = new Point(1, 264);
            labelNameRed.Name = "label_name_red";
            labelNameRed.Size = new Size(213, 19);
            labelNameRed.TabIndex = 129;
            labelNameRed.Text = "label_name_red";
            labelNameRed.TextAlign = ContentAlignment.MiddleCenter;
            
            labelNameBlue.BackColor = Color.Transparent;
            labelNameBlue.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            labelNameBlue.ForeColor = Color.White;
            labelNameBlue.Location = new Point(214, 264);
            labelNameBlue.Name = "label_name_blue";
            labelNameBlue.Size = new Size(213, 19);
            labelNameBlue.TabIndex = 130;
            labelNameBlue.Text = "label_name_blue";
            labelNameBlue.TextAlign = ContentAlignment.MiddleCenter;
            
            labelNameGreen.BackColor = Color.Transparent;
            labelNameGreen.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            labelNameGreen.ForeColor = Color.White;
            labelNameGreen.Location = new Point(1, 520);
            labelNameGreen.Name = "label_name_green";
            labelNameGreen.Size = new Size(213, 19);
            labelNameGreen.TabIndex = 131;
            labelNameGreen.Text = "label_name_green";
            labelNameGreen.TextAlign = ContentAlignment.MiddleCenter;
            
            labelNamePurple.BackColor = Color.Transparent;
            labelNamePurple.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, 134);
            labelNamePurple.ForeColor = Color.White;
            labelNamePurple.Location = new Point(214, 520);
            labelNamePurple.Name = "label_name_purple";
            labelNamePurple.Size = new Size(213, 19);
            labelNamePurple.TabIndex = 132;
            labelNamePurple.Text = "label_name_purple";
            labelNamePurple.TextAlign = ContentAlignment.MiddleCenter;
            
            openFileDialog1.FileName = "选择复盘文件";
            openFileDialog1.Filter = "复盘文件JGS|*.jgs";
            
            treeViewJgs.ImageIndex = 0;
            treeViewJgs.ImageList = imageList1;
            treeViewJgs.Location = new Point(425, 25);
            treeViewJgs.Name = "treeView_JGS";
            treeViewJgs.SelectedImageIndex = 0;
            treeViewJgs.Size = new Size(283, 518);
            treeViewJgs.TabIndex = 133;
            treeViewJgs.AfterSelect += new TreeViewEventHandler(TreeViewJgs_AfterSelect);
            treeViewJgs.DoubleClick += new EventHandler(TreeViewJgs_DoubleClick);
            treeViewJgs.MouseDown += new MouseEventHandler(TreeViewJgs_MouseDown);

            imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Transparent;
            imageList1.Images.SetKeyName(0, "img_dir_0.png");
            imageList1.Images.SetKeyName(1, "img_dir_1.png");
            imageList1.Images.SetKeyName(2, "img_jgs.png");
            
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                openDefaultMenuItem,
                loadPreviewMenuItem,
                deleteSelectedMenuItem,
                toolStripSeparator7,
                contextRefreshListMenuItem
            });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(161, 98);
            
            openDefaultMenuItem.Name = "使用默认程序打开ToolStripMenuItem";
            openDefaultMenuItem.Size = new Size(180, 22);
            openDefaultMenuItem.Text = "打开";
            openDefaultMenuItem.Click += new EventHandler(OpenDefault_Click);
            
            deleteSelectedMenuItem.Name = "删除选中的文件ToolStripMenuItem";
            deleteSelectedMenuItem.Size = new Size(180, 22);
            deleteSelectedMenuItem.Text = "删除选中的文件";
            deleteSelectedMenuItem.Click += new EventHandler(DeleteSelected_Click);
            
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(177, 6);
            
            contextRefreshListMenuItem.Name = "刷新列表ToolStripMenuItem";
            contextRefreshListMenuItem.Size = new Size(180, 22);
            contextRefreshListMenuItem.Text = "刷新列表";
            contextRefreshListMenuItem.Click += new EventHandler(RefreshList);
            
            loadPreviewMenuItem.Name = "加载到预览ToolStripMenuItem";
            loadPreviewMenuItem.Size = new Size(180, 22);
            loadPreviewMenuItem.Text = "加载到预览";
            loadPreviewMenuItem.Click += new EventHandler(TreeViewJgs_DoubleClick);
            
            helpMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                instructionsMenuItem
            });
            helpMenuItem.Name = "帮助HToolStripMenuItem";
            helpMenuItem.Size = new Size(61, 21);
            helpMenuItem.Text = "帮助(&H)";
            
            instructionsMenuItem.Name = "使用说明ToolStripMenuItem";
            instructionsMenuItem.Size = new Size(180, 22);
            instructionsMenuItem.Text = "使用说明";
            instructionsMenuItem.Click += new EventHandler(Instructions_Click);
             
            topMostMenuItem.Name = "窗口置顶ToolStripMenuItem";
            topMostMenuItem.Size = new Size(180, 22);
            topMostMenuItem.Text = "窗口置顶";
            topMostMenuItem.Click += new EventHandler(TopMost_Click);
            
            loadModeMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                loadOnDoubleClickMenuItem,
                loadOnSelectMenuItem
            });
            loadModeMenuItem.Name = "复盘加载方式ToolStripMenuItem";
            loadModeMenuItem.Size = new Size(180, 22);
            loadModeMenuItem.Text = "复盘加载方式";
            
            loadOnDoubleClickMenuItem.Checked = true;
            loadOnDoubleClickMenuItem.CheckState = CheckState.Checked;
            loadOnDoubleClickMenuItem.Name = "双击加载ToolStripMenuItem";
            loadOnDoubleClickMenuItem.Size = new Size(180, 22);
            loadOnDoubleClickMenuItem.Text = "双击加载";
            loadOnDoubleClickMenuItem.Click += new EventHandler(LoadOnDoubleClick_Click);
                        
            loadOnSelectMenuItem.Name = "选中加载ToolStripMenuItem";
            loadOnSelectMenuItem.Size = new Size(180, 22);
            loadOnSelectMenuItem.Text = "选中加载";
            loadOnSelectMenuItem.Click += new EventHandler(LoadOnSelect_Click);
            
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Resources.img_bgm;
            ClientSize = new Size(708, 565);
            Controls.Add(treeViewJgs);
            Controls.Add(labelNamePurple);
            Controls.Add(labelNameGreen);
            Controls.Add(labelNameBlue);
            Controls.Add(labelNameRed);
            Controls.Add(layoutPurple);
            Controls.Add(layoutRed);
            Controls.Add(layoutGreen);
            Controls.Add(layoutBlue);
            Controls.Add(statusStrip1);
            Controls.Add(menuStrip1);
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MainMenuStrip = menuStrip1;
            Margin = new Padding(4);
            MaximizeBox = false;
            Name = "frm_fp_main";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "QQ四国军棋复盘管理器 1.0.0.0";
            Load += new EventHandler(MainForm_Load);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            contextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Static, so it is shared with every user of this class. It stores the folder count and
        /// paths under "dir" and "path", and the "topmost" and "load" options under "config".
        /// </summary>
        internal static GBKLMFHFACGMLGBCGHPPKAGFEHOMCHNANAFD PKNMLHLHNICBLCCCHCEAINHDJBJPBODNPPNJ = new GBKLMFHFACGMLGBCGHPPKAGFEHOMCHNANAFD(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\ex\jgsmanager\config.ini");
    }
}
