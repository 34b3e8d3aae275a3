/*
 * Runs the main editor window for army-chess opening layouts. The constructor loads the folder
 * list and integer settings from INI files, builds 30 board cells, fills the tree with the `.jql`
 * files found in those folders, and can load a startup file. Picking a file node loads it into the
 * shared `jqlLayout` and redraws every cell from its `Pieces`. Clicking two cells swaps them
 * through `TrySwap`, and a timer blinks the first pick until then. `AppConfig.Settings`, `DirList`
 * and `FileCount` are shared across handlers, and closing the window writes the settings and
 * folder list back.
 */
using JqlCore;
using JqlTools;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Media;

namespace JqlEditor
{
    public class frm_jql_main : Form
    {
        /// <summary>
        /// The order of these steps matters. `InitializeComponent` must run before `AddChessBoxes`
        /// because it creates `layout_chess_panel`. `DirList` must be filled before the refresh
        /// click builds the tree. Settings must be read before the startup file is drawn, because
        /// drawing uses `Settings["color"]`.
        /// </summary>
        public frm_jql_main()
        {
            InitializeComponent();
            Icon = 四国军棋记棋器_C版_.Properties.图标图片.ICO;
            AddChessBoxes();
            Directory.CreateDirectory(AppConfig.ConfigDir);
            Directory.CreateDirectory(AppConfig.JqlDir);

            //读取目录列表
            try
            {
                // The list is cleared first so that entries are not duplicated. Any exception,
                // such as a non-numeric count, ends the read quietly and keeps whatever
                // directories were added before it.
                AppConfig.DirList.Clear();
                if (File.Exists(AppConfig.DirListIniPath))
                {
                    int count = int.Parse(IniFile.ReadValue("count", "num", AppConfig.DirListIniPath));
                    for (int i = 0; i < count; i++)
                    {
                        string dir = IniFile.ReadValue("dir", i.ToString(), AppConfig.DirListIniPath);
                        AppConfig.DirList.Add(dir);
                    }
                }
            }
            catch (Exception)
            {
            }

            // `PerformClick` runs `RefreshList_Click`, so the tree and the status counters come
            // from the list just read.
            刷新列表ToolStripMenuItem.PerformClick();

            //读取设置
            foreach (string key in AppConfig.Settings.Keys.ToArray())
            {
                AppConfig.Settings[key] = int.Parse(IniFile.ReadValue("public", key, AppConfig.SettingsIniPath));
            }

            // A stored value of 1 restores always-on-top. Any other value leaves the designer
            // default, unchecked.
            if (AppConfig.Settings["topmost"] == 1)
            {
                窗口置顶CToolStripMenuItem.Checked = true;
                TopMost = true;
            }

            // This runs last so the cells are drawn with the colour setting loaded above.
            if (AppConfig.StartupFile != null)
            {
                LoadLayoutFile(AppConfig.StartupFile);
            }
        }

        private void frm_jql_main_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 关闭时保存设置和目录列表
        /// </summary>
        private void frm_jql_main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every setting is written back, including `color` and `topmost`, which the menus
            // change at run time.
            foreach (KeyValuePair<string, int> item in AppConfig.Settings)
            {
                IniFile.WriteValue("public", item.Key, item.Value.ToString(), AppConfig.SettingsIniPath);
            }

            // For an empty list only `count` is written. When the list shrinks, only `count` and the
            // first `count` keys are rewritten. For example, going from 5 folders to 3 leaves keys
            // 3 and 4 in the file, but the constructor reads only keys 0 to 2.
            int count = AppConfig.DirList.Count;
            IniFile.WriteValue("count", "num", count.ToString(), AppConfig.DirListIniPath);
            if (count > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    IniFile.WriteValue("dir", i.ToString(), AppConfig.DirList[i], AppConfig.DirListIniPath);
                }
            }
        }

        /// <summary>
        /// 添加棋子格,行营位置不可点击
        /// </summary>
        private void AddChessBoxes()
        {
            // The panel flows the boxes into rows of five. Each box takes 36 + 4 margin = 40 px,
            // and 8 px padding + 5 × 40 = 208 fits the 213 px panel, while a sixth box would need
            // 248. So index i sits at row i/5, column i%5. The disabled indices 6, 8, 12, 16 and
            // 18 are therefore (1,1), (1,3), (2,2), (3,1) and (3,3). The Tag holds the index that
            // `TrySwap` and `Pieces` use.
            for (int i = 0; i < chessBoxes.Length; i++)
            {
                chessBoxes[i] = new PictureBox()
                {
                    Tag = i,
                    Size = new Size(36, 27),
                    Margin = new Padding(0, 0, 4, 12),
                    BackColor = Color.FromArgb(0x00, 0x00, 0x00, 0x00),
                    Cursor=Cursors.Hand,
                };

                if (new int[] { 6, 8, 12, 16, 18 }.Contains(i))
                {
                    // Disabled boxes get no Click handler, so they can never become `selectedBox`
                    // or a swap target.
                    chessBoxes[i].Enabled = false;
                }
                else
                {
                    chessBoxes[i].Click += ChessBox_Click;
                }
                layout_chess_panel.Controls.Add(chessBoxes[i]);
            }
        }
        /// <summary>
        /// The timer's `Enabled` state doubles as the "first piece picked" flag. `PlaySync` blocks
        /// the UI thread until the click sound finishes, before the selection logic runs.
        /// </summary>
        private void ChessBox_Click(object sender, EventArgs e)
        {
            if (AppConfig.Settings["sound"]==1)
            {
                clickSound.PlaySync();
            }
            

            PictureBox box1 = (PictureBox)sender;
            if (!timer_add_chess.Enabled)//计时器没开
            {
                selectedBox = box1;
                timer_add_chess.Enabled = true;
            }
            else //计时器打开了
            {
                // Clicking the picked box again cancels the selection. Its image is restored
                // because the blink may have left it null.
                if (box1 == selectedBox)   //重复点击了
                {
                    timer_add_chess.Enabled = false;
                    box1.Image = selectedBox.InitialImage;
                }
                else //两个棋子的编号
                {
                    int[] index1 = new[] { (int)selectedBox.Tag, (int)box1.Tag };
                    // If `TrySwap` refuses, the timer keeps running and the first pick stays
                    // selected, so the user can choose another target.
                    if(jqlLayout.TrySwap(index1[0], index1[1]))
                    {
                        timer_add_chess.Enabled = false;

                        // Both boxes are redrawn from `Pieces` after the swap. `InitialImage`
                        // caches each box's rendered piece and is what the blink timer restores.
                        selectedBox.InitialImage=jqlLayout.GetChessImage(AppConfig.Settings["color"], jqlLayout.Pieces[index1[0]]);
                        selectedBox.Image = selectedBox.InitialImage;
                        box1.InitialImage = jqlLayout.GetChessImage(AppConfig.Settings["color"], jqlLayout.Pieces[index1[1]]);
                        box1.Image = box1.InitialImage;
                    }
                }
            }


        }

        /// <summary>
        /// 计时器闪烁选中的棋子
        /// </summary>
        private void timer_add_chess_Tick(object sender, EventArgs e)
        {
            // Toggles every 333 ms (the designer `Interval`), so one full on/off blink lasts 666
            // ms. `selectedBox` is only meaningful while the timer runs.
            if (selectedBox.Image == null)
            {
                selectedBox.Image = selectedBox.InitialImage;
            }
            else
            {
                selectedBox.Image = null;
            }
        }

        /// <summary>
        /// 初始化树形图并加载目录
        /// </summary>
        private void LoadDirectory(string path)
        {
            
            // Adds a top-level tree node for one configured folder. It recurses into subfolders
            // through the overload below and adds one leaf per `.jql` file.
            if (!Directory.Exists(path))
            {
                return;
            }

            DirectoryInfo directoryInfo = new DirectoryInfo(path);
            string[] dirs = Directory.GetDirectories(path);
            // `GetFiles` searches only this folder, not its subfolders. With a three-letter
            // extension pattern, .NET also matches longer extensions that start with `.jql`.
            string[] files = Directory.GetFiles(path, "*.jql");

            // A folder is dropped only when neither it nor any of its subfolders holds `.jql`
            // files. For example, `A` containing only `A\B\x.jql` shows `A` with `B` under it.
            if (files.Length == 0 && dirs.Length == 0)  
            {
                //空文件夹 不读取
                return;
            }
            
            TreeNode node = new TreeNode()
            {
                Text = directoryInfo.Name,
                Tag = path,
                ToolTipText = directoryInfo.FullName,
                ImageKey= "dir_close_orange.png",
                SelectedImageKey = "dir_open_blue.png",
            };

            //添加子目录
            for (int i = 0; i < dirs.Length; i++)
            {
                LoadDirectory(dirs[i], node);
            }

            //添加子文件
            for (int i = 0; i < files.Length; i++)
            {
                FileInfo fileInfo = new FileInfo(files[i]);
                TreeNode childNode = new TreeNode()
                {
                    Text = fileInfo.Name,
                    Tag = fileInfo.FullName,
                    ToolTipText = fileInfo.FullName,
                    ImageIndex = 4,
                    SelectedImageIndex=5
                };
                // `FileCount` is reset only in `RefreshList_Click`, so it totals files across
                // every configured folder.
                AppConfig.FileCount += 1;
                node.Nodes.Add(childNode);
            }

            if (node.Nodes.Count > 0)
            {
                treeView_jqllist.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Does the same job as the root version, but attaches the node under `parentNode`. A
        /// skipped folder therefore leaves no node under its parent.
        /// </summary>
        private void LoadDirectory(string path, TreeNode parentNode)
        {

            if (!Directory.Exists(path))
            {
                return;
            }

            DirectoryInfo directoryInfo = new DirectoryInfo(path);
            string[] dirs = Directory.GetDirectories(path);
            string[] files = Directory.GetFiles(path, "*.jql");

            if (files.Length == 0 && dirs.Length == 0)
            {
                //没有JQL文件
                return;
            }

            TreeNode node = new TreeNode()
            {
                Text = directoryInfo.Name,
                Tag = path,
                ToolTipText = directoryInfo.FullName,
                ImageKey = "dir_close_orange.png",
                SelectedImageKey = "dir_open_blue.png",
            };

            //添加子目录
            for (int i = 0; i < dirs.Length; i++)
            {
                LoadDirectory(dirs[i], node);
            }

            //添加子文件
            for (int i = 0; i < files.Length; i++)
            {
                FileInfo fileInfo = new FileInfo(files[i]);
                TreeNode childNode = new TreeNode()
                {
                    Text = fileInfo.Name,
                    Tag = fileInfo.FullName,
                    ToolTipText = fileInfo.FullName,
                    ImageIndex = 4,
                    SelectedImageIndex = 5
                };
                node.Nodes.Add(childNode);
                // Image indices 4 and 5 are the `jql_no_select` and `jql_select` keys set in the
                // designer.
                AppConfig.FileCount += 1;
            }

            if (node.Nodes.Count > 0)
            {
                parentNode.Nodes.Add(node);
            }
        }

        /// <summary>
        /// 加载文件
        /// </summary>
        private void LoadLayoutFile(string path)
        {
            // The save prompt runs before the load replaces the current layout. On failure the
            // panel's enabled state is left as it was and only the status text changes.
            AskSaveChanges();

            if (jqlLayout.LoadFile(path))
            {
                RefreshChessImages();
                layout_chess_panel.Enabled = true;
                label_path.Text = Path.GetFileName(path);
            }
            else
            {
                label_path.Text = "加载文件失败，请确认文件是否正确！";
            }
        }




        /// <summary>
        /// The prompt offers only Yes and No. Callers always go on afterwards, so No discards the
        /// changes.
        /// </summary>
        private void AskSaveChanges()
        {
            if (jqlLayout.IsModified()) {
                if (MessageBox.Show("布局变更未保存，是否保存？", "tips", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    保存ToolStripMenuItem_Click(null, null);
                }
            } 
        }



        #region 选中列表项加载布局
        /// <summary>
        /// Folder nodes carry a path in Tag too, but `File.Exists` is false for them, so only file
        /// leaves load. The placeholder nodes added on an empty refresh have a null Tag.
        /// </summary>
        private void treeView_jqllist_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Tag != null)
            {
                string path = e.Node.Tag.ToString();
                if (File.Exists(path))
                {
                    LoadLayoutFile(path);
                
                }
            }
        }
        #endregion

        #region 右键删除菜单
        /// <summary>
        /// The menu only opens when some node is already selected. The node under the cursor then
        /// becomes selected; `GetNodeAt` returns null over blank space, which makes the delete
        /// handler return early.
        /// </summary>
        private void treeView_jqllist_MouseDown(object sender, MouseEventArgs e)
        {
            // 右击鼠标，且是“选中”节点
            if (e.Button == MouseButtons.Right && treeView_jqllist.SelectedNode != null)
            {
                //根据位置, 记录当前右键选中的节点
                treeView_jqllist.SelectedNode = treeView_jqllist.GetNodeAt(e.X, e.Y);
                //显示, 也可以直接在treeView的"ContextMenuStrip"中添加
                menu_jqllist.Show(Control.MousePosition);
            }
        }

        /// <summary>
        /// Tag tells files and folders apart: an existing file is deleted alone, and an existing
        /// folder is deleted recursively with all its contents. Any IO error is shown in a message
        /// box.
        /// </summary>
        private void menu_del_select_jql_Click(object sender, EventArgs e)
        {
            //删除
            if (treeView_jqllist.SelectedNode == null || treeView_jqllist.SelectedNode.Tag == null)
            {
                return;
            }
            string path = treeView_jqllist.SelectedNode.Tag.ToString();
            if (File.Exists(path))
            {
                if (MessageBox.Show($"即将删除文件：{path}\n\n删除将无法恢复！", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    try
                    {
                        File.Delete(path);
                        treeView_jqllist.Nodes.Remove(treeView_jqllist.SelectedNode);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else if (Directory.Exists(path))
            {
                if (MessageBox.Show($"即将删除整个目录：{path}\n\n该目录下所有文件将被删除且无法恢复！", "提示", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    try
                    {
                        Directory.Delete(path, true);
                        treeView_jqllist.Nodes.Remove(treeView_jqllist.SelectedNode);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
        }


        #endregion


        #region 菜单
        /// <summary>
        /// Buttons and the form hand focus to `btn_focus`. It is placed at x = 717, beyond the 456
        /// px client width, so focus ends up on a control outside the visible area.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            btn_focus.Focus();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void 退出XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// 调入布局
        /// </summary>
        private void 打开OToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            openFileDialog.Filter = "(布局文件)|*.jql";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                LoadLayoutFile(openFileDialog.FileName);

            }
        }

        /// <summary>
        /// 保存当前布局
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The panel is enabled only after a successful load or random layout, so there is
            // nothing to save before that.
            if (layout_chess_panel.Enabled == false)
            {
                return;
            }
            // A random layout has no existing file to write to, so it goes to Save As. So does a
            // failed save to the current file.
            if (File.Exists(jqlLayout.FilePath))
            {
                if (!jqlLayout.SaveFile(jqlLayout.FilePath))
                {
                    另存为DToolStripMenuItem_Click(null,null);
                }
            }
            else
            {
                另存为DToolStripMenuItem_Click(null,null);
            }
        }

        /// <summary>
        /// 另存为布局
        /// </summary>
        private void 另存为DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (layout_chess_panel.Enabled == false)
            {
                return;
            }

            // The filter is set again because exporting a picture reuses this dialog with the PNG
            // filter.
            saveFileDialog.Filter = "(布局文件)|*.jql";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (!jqlLayout.SaveFile(saveFileDialog.FileName))
                {
                    MessageBox.Show("保存文件时错误！","tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// 导出为图片
        /// </summary>
        private void 另存为AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The whole panel, including its board background, is captured at its current size of
            // 213 × 237 px.
            saveFileDialog.Filter = "(图片文件)|*.Png";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                //布局面板图片
                Bitmap bmp = new Bitmap(this.layout_chess_panel.Width, this.layout_chess_panel.Height);

                this.layout_chess_panel.DrawToBitmap(bmp, new Rectangle(new Point(0, 0), bmp.Size));

                bmp.Save(saveFileDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                bmp.Dispose();
            }
        }

        /// <summary>
        /// 菜单切换棋子颜色
        /// </summary>
        private void ChessColor_Click(object sender, EventArgs e)
        {
            // The Tags are the strings "0" to "3", converted to ints. The value goes into
            // `Settings`, so it is saved on close and used by every later redraw.
            ToolStripMenuItem item =(ToolStripMenuItem)sender;
            AppConfig.Settings["color"] = Convert.ToInt32( item.Tag);
            if (layout_chess_panel.Enabled)
            {
                RefreshChessImages();
            }
        }
        /// <summary>
        /// Redraws all 30 boxes, the disabled ones included, from the same index in `Pieces`. Each
        /// box's `InitialImage` is updated first, because the blink timer and selection cancel read
        /// it.
        /// </summary>
        private void RefreshChessImages()
        {
            for (int i = 0; i < chessBoxes.Length; i++)
            {
                chessBoxes[i].InitialImage = jqlLayout.GetChessImage(AppConfig.Settings["color"],jqlLayout.Pieces[i]);
                chessBoxes[i].Image = chessBoxes[i].InitialImage;
            }
        }


        /// <summary>
        /// The layout is changed and the whole board redrawn. This handler does not check whether a
        /// layout is loaded.
        /// </summary>
        private void SwapColumns15_Click(object sender, EventArgs e)
        {
            jqlLayout.SwapColumns15();
            RefreshChessImages();
        }
        private void SwapColumns24_Click(object sender, EventArgs e)
        {
            jqlLayout.SwapColumns24();
            RefreshChessImages();
        }

        /// <summary>
        /// 随机布局
        /// </summary>
        private void RandomLayout_Click(object sender, EventArgs e)
        {
            // On success the status shows the creation time. For example, 14:05:09 gives
            // "随机布局140509".
            AskSaveChanges();

            if (jqlLayout.CreateRandom())
            {
                layout_chess_panel.Enabled = true;
                RefreshChessImages();
                label_path.Text = "随机布局" + DateTime.Now.ToString("HHmmss");
            }
            else
            {
                label_path.Text = "创建随机布局失败！";
            }
        }

        /// <summary>
        /// 打开设置
        /// </summary>
        private void ShowSettings_Click(object sender, EventArgs e)
        {
            SettingForm dialog = new SettingForm();

            dialog.ShowDialog();
        }

        /// <summary>
        /// 窗口置顶
        /// </summary>
        private void 窗口置顶CToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu check state is the single source: `TopMost` and the saved setting follow
            // it.
            窗口置顶CToolStripMenuItem.Checked = !窗口置顶CToolStripMenuItem.Checked;
            TopMost = 窗口置顶CToolStripMenuItem.Checked;
            if (窗口置顶CToolStripMenuItem.Checked)
            {
                AppConfig.Settings["topmost"] = 1;
            }
            else
            {
                AppConfig.Settings["topmost"] = 0;

            }
        }


        /// <summary>
        /// 刷新列表
        /// </summary>
        private void RefreshList_Click(object sender, EventArgs e)
        {
            // The tree is cleared and `FileCount` zeroed before reloading, so repeated refreshes
            // do not accumulate.
            treeView_jqllist.Nodes.Clear();

            AppConfig.FileCount = 0;
            int num1 = AppConfig.DirList.Count;
            if (num1 > 0)
            {
                for (int i = 0; i < num1; i++)
                {
                    LoadDirectory(AppConfig.DirList[i]);
                }
            }
            // The folder count is the size of the configured list, including folders that were
            // skipped for having no files.
            label_count_dir.Text = $"{AppConfig.DirList.Count}个文件夹";
            label_count_file.Text = $"{AppConfig.FileCount}个文件";
            // The two placeholder nodes have no Tag, so selecting them loads nothing.
            if (treeView_jqllist.Nodes.Count == 0)
            {
                treeView_jqllist.Nodes.Add("无法找到布局文件");
                treeView_jqllist.Nodes.Add("请到设置界面添加目录");
            }
        }
        /// <summary>
        /// 重复布局检测窗口
        /// </summary>
        private void ScanDuplicates_Click(object sender, EventArgs e)
        {
            RepeatCheckForm dialog = new RepeatCheckForm();

            dialog.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Releases the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_jql_main));
            this.treeView_jqllist = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.btn_show_setting = new System.Windows.Forms.Button();
            this.btn_in = new System.Windows.Forms.Button();
            this.btn_out = new System.Windows.Forms.Button();
            this.btn_refresh = new System.Windows.Forms.Button();
            this.btn_random = new System.Windows.Forms.Button();
            this.btn_hxb = new System.Windows.Forms.Button();
            this.btn_ebhsh = new System.Windows.Forms.Button();
            this.layout_chess_panel = new System.Windows.Forms.FlowLayoutPanel();
            this.timer_add_chess = new System.Windows.Forms.Timer(this.components);
            this.menu_jqllist = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu_del_select_jql = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.label_path = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_count_dir = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_count_file = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开OToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.保存SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.退出XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.第一列与第五列互换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.第二列与第四列互换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.随机生成布局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.棋子颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.红色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.蓝色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.绿色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.紫色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.窗口置顶CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.选项OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列表LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新列表ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.扫描列表中重复的布局ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.管理目录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btn_focus = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.btn_again = new System.Windows.Forms.Button();
            this.menu_jqllist.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView_jqllist
            // 
            this.treeView_jqllist.BackColor = System.Drawing.Color.White;
            this.treeView_jqllist.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView_jqllist.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeView_jqllist.ForeColor = System.Drawing.Color.Black;
            this.treeView_jqllist.ImageIndex = 0;
            this.treeView_jqllist.ImageList = this.imageList;
            this.treeView_jqllist.Location = new System.Drawing.Point(214, 25);
            this.treeView_jqllist.Margin = new System.Windows.Forms.Padding(0);
            this.treeView_jqllist.Name = "treeView_jqllist";
            this.treeView_jqllist.SelectedImageIndex = 0;
            this.treeView_jqllist.ShowNodeToolTips = true;
            this.treeView_jqllist.Size = new System.Drawing.Size(242, 240);
            this.treeView_jqllist.TabIndex = 1;
            this.treeView_jqllist.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_jqllist_AfterSelect);
            this.treeView_jqllist.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeView_jqllist_MouseDown);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "dir_close_blue.png");
            this.imageList.Images.SetKeyName(1, "dir_close_orange.png");
            this.imageList.Images.SetKeyName(2, "dir_open_blue.png");
            this.imageList.Images.SetKeyName(3, "dir_open_orange.png");
            this.imageList.Images.SetKeyName(4, "jql_no_select.png");
            this.imageList.Images.SetKeyName(5, "jql_select.png");
            // 
            // btn_show_setting
            // 
            this.btn_show_setting.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_show_setting.FlatAppearance.BorderSize = 0;
            this.btn_show_setting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_show_setting.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_show_setting.ForeColor = System.Drawing.Color.White;
            this.btn_show_setting.Location = new System.Drawing.Point(816, 619);
            this.btn_show_setting.Margin = new System.Windows.Forms.Padding(2);
            this.btn_show_setting.Name = "打开配置";
            this.btn_show_setting.Size = new System.Drawing.Size(68, 26);
            this.btn_show_setting.TabIndex = 110;
            this.btn_show_setting.TabStop = false;
            this.btn_show_setting.Text = "设置";
            this.btn_show_setting.UseVisualStyleBackColor = false;
            // 
            // btn_in
            // 
            this.btn_in.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_in.FlatAppearance.BorderSize = 0;
            this.btn_in.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_in.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_in.ForeColor = System.Drawing.Color.White;
            this.btn_in.Location = new System.Drawing.Point(672, 619);
            this.btn_in.Margin = new System.Windows.Forms.Padding(6, 2, 2, 2);
            this.btn_in.Name = "调入布局";
            this.btn_in.Size = new System.Drawing.Size(68, 26);
            this.btn_in.TabIndex = 108;
            this.btn_in.TabStop = false;
            this.btn_in.Text = "调入布局";
            this.btn_in.UseVisualStyleBackColor = false;
            // 
            // btn_out
            // 
            this.btn_out.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_out.Enabled = false;
            this.btn_out.FlatAppearance.BorderSize = 0;
            this.btn_out.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_out.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_out.ForeColor = System.Drawing.Color.White;
            this.btn_out.Location = new System.Drawing.Point(744, 619);
            this.btn_out.Margin = new System.Windows.Forms.Padding(2);
            this.btn_out.Name = "保存";
            this.btn_out.Size = new System.Drawing.Size(68, 26);
            this.btn_out.TabIndex = 109;
            this.btn_out.TabStop = false;
            this.btn_out.Text = "保存";
            this.btn_out.UseVisualStyleBackColor = false;
            // 
            // btn_refresh
            // 
            this.btn_refresh.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_refresh.FlatAppearance.BorderSize = 0;
            this.btn_refresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_refresh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_refresh.ForeColor = System.Drawing.Color.White;
            this.btn_refresh.Location = new System.Drawing.Point(784, 514);
            this.btn_refresh.Margin = new System.Windows.Forms.Padding(2);
            this.btn_refresh.Name = "刷新列表";
            this.btn_refresh.Size = new System.Drawing.Size(50, 28);
            this.btn_refresh.TabIndex = 118;
            this.btn_refresh.TabStop = false;
            this.btn_refresh.Text = "刷新";
            this.btn_refresh.UseVisualStyleBackColor = false;
            // 
            // btn_random
            // 
            this.btn_random.BackColor = System.Drawing.Color.DodgerBlue;
            this.btn_random.FlatAppearance.BorderSize = 0;
            this.btn_random.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_random.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_random.ForeColor = System.Drawing.Color.White;
            this.btn_random.Location = new System.Drawing.Point(145, 267);
            this.btn_random.Margin = new System.Windows.Forms.Padding(2);
            this.btn_random.Name = "随机布局";
            this.btn_random.Size = new System.Drawing.Size(65, 26);
            this.btn_random.TabIndex = 122;
            this.btn_random.TabStop = false;
            this.btn_random.Text = "随机布局";
            this.btn_random.UseVisualStyleBackColor = false;
            this.btn_random.Click += new System.EventHandler(this.RandomLayout_Click);
            this.btn_random.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // btn_hxb
            // 
            this.btn_hxb.BackColor = System.Drawing.Color.DodgerBlue;
            this.btn_hxb.FlatAppearance.BorderSize = 0;
            this.btn_hxb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_hxb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_hxb.ForeColor = System.Drawing.Color.White;
            this.btn_hxb.Location = new System.Drawing.Point(5, 267);
            this.btn_hxb.Margin = new System.Windows.Forms.Padding(2);
            this.btn_hxb.Name = "一五互换";
            this.btn_hxb.Size = new System.Drawing.Size(65, 26);
            this.btn_hxb.TabIndex = 120;
            this.btn_hxb.TabStop = false;
            this.btn_hxb.Text = "一五互换";
            this.btn_hxb.UseVisualStyleBackColor = false;
            this.btn_hxb.Click += new System.EventHandler(this.SwapColumns15_Click);
            this.btn_hxb.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // btn_ebhsh
            // 
            this.btn_ebhsh.BackColor = System.Drawing.Color.DodgerBlue;
            this.btn_ebhsh.FlatAppearance.BorderSize = 0;
            this.btn_ebhsh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_ebhsh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_ebhsh.ForeColor = System.Drawing.Color.White;
            this.btn_ebhsh.Location = new System.Drawing.Point(75, 267);
            this.btn_ebhsh.Margin = new System.Windows.Forms.Padding(2);
            this.btn_ebhsh.Name = "二四互换";
            this.btn_ebhsh.Size = new System.Drawing.Size(65, 26);
            this.btn_ebhsh.TabIndex = 121;
            this.btn_ebhsh.TabStop = false;
            this.btn_ebhsh.Text = "二四互换";
            this.btn_ebhsh.UseVisualStyleBackColor = false;
            this.btn_ebhsh.Click += new System.EventHandler(this.SwapColumns24_Click);
            this.btn_ebhsh.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // layout_chess_panel
            // 
            this.layout_chess_panel.BackColor = System.Drawing.Color.Transparent;
            this.layout_chess_panel.BackgroundImage = global::四国军棋记棋器_C版_.Properties.Resources.img_enregistor;
            this.layout_chess_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.layout_chess_panel.Enabled = false;
            this.layout_chess_panel.Location = new System.Drawing.Point(2, 28);
            this.layout_chess_panel.Margin = new System.Windows.Forms.Padding(0);
            this.layout_chess_panel.Name = "layout_chess_panel";
            this.layout_chess_panel.Padding = new System.Windows.Forms.Padding(8, 7, 0, 0);
            this.layout_chess_panel.Size = new System.Drawing.Size(213, 237);
            this.layout_chess_panel.TabIndex = 123;
            // 
            // timer_add_chess
            // 
            this.timer_add_chess.Interval = 333;
            this.timer_add_chess.Tick += new System.EventHandler(this.timer_add_chess_Tick);
            // 
            // menu_jqllist
            // 
            this.menu_jqllist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_del_select_jql});
            this.menu_jqllist.Name = "menu_jqllist";
            this.menu_jqllist.Size = new System.Drawing.Size(161, 26);
            // 
            // menu_del_select_jql
            // 
            this.menu_del_select_jql.Name = "menu_del_select_jql";
            this.menu_del_select_jql.Size = new System.Drawing.Size(160, 22);
            this.menu_del_select_jql.Text = "删除选中的内容";
            this.menu_del_select_jql.Click += new System.EventHandler(this.menu_del_select_jql_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label_path,
            this.label_count_dir,
            this.label_count_file});
            this.statusStrip1.Location = new System.Drawing.Point(0, 299);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(456, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 125;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // label_path
            // 
            this.label_path.AutoSize = false;
            this.label_path.BackColor = System.Drawing.Color.Transparent;
            this.label_path.Name = "label_path";
            this.label_path.Size = new System.Drawing.Size(213, 17);
            this.label_path.Text = "欢迎━(*｀∀´*)ノ亻!";
            this.label_path.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_count_dir
            // 
            this.label_count_dir.AutoSize = false;
            this.label_count_dir.BackColor = System.Drawing.Color.Transparent;
            this.label_count_dir.Name = "label_count_dir";
            this.label_count_dir.Size = new System.Drawing.Size(120, 17);
            this.label_count_dir.Text = "文件夹统计";
            // 
            // label_count_file
            // 
            this.label_count_file.AutoSize = false;
            this.label_count_file.BackColor = System.Drawing.Color.Transparent;
            this.label_count_file.Name = "label_count_file";
            this.label_count_file.Size = new System.Drawing.Size(120, 17);
            this.label_count_file.Text = "文件统计";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件FToolStripMenuItem,
            this.编辑EToolStripMenuItem,
            this.工具TToolStripMenuItem,
            this.列表LToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(456, 25);
            this.menuStrip1.TabIndex = 126;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件FToolStripMenuItem
            // 
            this.文件FToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开OToolStripMenuItem1,
            this.toolStripSeparator,
            this.保存SToolStripMenuItem1,
            this.另存为DToolStripMenuItem,
            this.另存为AToolStripMenuItem,
            this.toolStripSeparator2,
            this.退出XToolStripMenuItem});
            this.文件FToolStripMenuItem.Name = "文件FToolStripMenuItem";
            this.文件FToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            this.文件FToolStripMenuItem.Text = "文件(&F)";
            // 
            // 打开OToolStripMenuItem1
            // 
            this.打开OToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("打开OToolStripMenuItem1.Image")));
            this.打开OToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.打开OToolStripMenuItem1.Name = "打开OToolStripMenuItem1";
            this.打开OToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.打开OToolStripMenuItem1.Size = new System.Drawing.Size(207, 22);
            this.打开OToolStripMenuItem1.Text = "打开(&O)";
            this.打开OToolStripMenuItem1.Click += new System.EventHandler(this.打开OToolStripMenuItem1_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(204, 6);
            // 
            // 保存SToolStripMenuItem1
            // 
            this.保存SToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("保存SToolStripMenuItem1.Image")));
            this.保存SToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.保存SToolStripMenuItem1.Name = "保存SToolStripMenuItem1";
            this.保存SToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.保存SToolStripMenuItem1.Size = new System.Drawing.Size(207, 22);
            this.保存SToolStripMenuItem1.Text = "保存(&S)";
            this.保存SToolStripMenuItem1.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // 另存为DToolStripMenuItem
            // 
            this.另存为DToolStripMenuItem.Name = "另存为DToolStripMenuItem";
            this.另存为DToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.S)));
            this.另存为DToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.另存为DToolStripMenuItem.Text = "另存为(&D)";
            this.另存为DToolStripMenuItem.Click += new System.EventHandler(this.另存为DToolStripMenuItem_Click);
            // 
            // 另存为AToolStripMenuItem
            // 
            this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
            this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.另存为AToolStripMenuItem.Text = "生成布局图片(&A)";
            this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.另存为AToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(204, 6);
            // 
            // 退出XToolStripMenuItem
            // 
            this.退出XToolStripMenuItem.Name = "退出XToolStripMenuItem";
            this.退出XToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.退出XToolStripMenuItem.Text = "退出(&X)";
            this.退出XToolStripMenuItem.Click += new System.EventHandler(this.退出XToolStripMenuItem_Click);
            // 
            // 编辑EToolStripMenuItem
            // 
            this.编辑EToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.第一列与第五列互换ToolStripMenuItem,
            this.第二列与第四列互换ToolStripMenuItem,
            this.toolStripSeparator5,
            this.随机生成布局ToolStripMenuItem,
            this.toolStripSeparator3,
            this.棋子颜色ToolStripMenuItem});
            this.编辑EToolStripMenuItem.Name = "编辑EToolStripMenuItem";
            this.编辑EToolStripMenuItem.Size = new System.Drawing.Size(59, 21);
            this.编辑EToolStripMenuItem.Text = "编辑(&E)";
            // 
            // 第一列与第五列互换ToolStripMenuItem
            // 
            this.第一列与第五列互换ToolStripMenuItem.Name = "第一列与第五列互换ToolStripMenuItem";
            this.第一列与第五列互换ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.第一列与第五列互换ToolStripMenuItem.Text = "第一列与第五列互换";
            this.第一列与第五列互换ToolStripMenuItem.Click += new System.EventHandler(this.SwapColumns15_Click);
            // 
            // 第二列与第四列互换ToolStripMenuItem
            // 
            this.第二列与第四列互换ToolStripMenuItem.Name = "第二列与第四列互换ToolStripMenuItem";
            this.第二列与第四列互换ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.第二列与第四列互换ToolStripMenuItem.Text = "第二列与第四列互换";
            this.第二列与第四列互换ToolStripMenuItem.Click += new System.EventHandler(this.SwapColumns24_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(181, 6);
            // 
            // 随机生成布局ToolStripMenuItem
            // 
            this.随机生成布局ToolStripMenuItem.Name = "随机生成布局ToolStripMenuItem";
            this.随机生成布局ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.随机生成布局ToolStripMenuItem.Text = "随机生成布局";
            this.随机生成布局ToolStripMenuItem.Click += new System.EventHandler(this.RandomLayout_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // 棋子颜色ToolStripMenuItem
            // 
            this.棋子颜色ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.红色ToolStripMenuItem,
            this.蓝色ToolStripMenuItem,
            this.绿色ToolStripMenuItem,
            this.紫色ToolStripMenuItem});
            this.棋子颜色ToolStripMenuItem.Name = "棋子颜色ToolStripMenuItem";
            this.棋子颜色ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.棋子颜色ToolStripMenuItem.Text = "棋子颜色选择";
            // 
            // 红色ToolStripMenuItem
            // 
            this.红色ToolStripMenuItem.BackColor = System.Drawing.Color.Orange;
            this.红色ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.红色ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.红色ToolStripMenuItem.Name = "红色ToolStripMenuItem";
            this.红色ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.红色ToolStripMenuItem.Tag = "0";
            this.红色ToolStripMenuItem.Text = "红色";
            this.红色ToolStripMenuItem.Click += new System.EventHandler(this.ChessColor_Click);
            // 
            // 蓝色ToolStripMenuItem
            // 
            this.蓝色ToolStripMenuItem.BackColor = System.Drawing.Color.SteelBlue;
            this.蓝色ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.蓝色ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.蓝色ToolStripMenuItem.Name = "蓝色ToolStripMenuItem";
            this.蓝色ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.蓝色ToolStripMenuItem.Tag = "1";
            this.蓝色ToolStripMenuItem.Text = "蓝色";
            this.蓝色ToolStripMenuItem.Click += new System.EventHandler(this.ChessColor_Click);
            // 
            // 绿色ToolStripMenuItem
            // 
            this.绿色ToolStripMenuItem.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.绿色ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.绿色ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.绿色ToolStripMenuItem.Name = "绿色ToolStripMenuItem";
            this.绿色ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.绿色ToolStripMenuItem.Tag = "2";
            this.绿色ToolStripMenuItem.Text = "绿色";
            this.绿色ToolStripMenuItem.Click += new System.EventHandler(this.ChessColor_Click);
            // 
            // 紫色ToolStripMenuItem
            // 
            this.紫色ToolStripMenuItem.BackColor = System.Drawing.Color.Orchid;
            this.紫色ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.紫色ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.紫色ToolStripMenuItem.Name = "紫色ToolStripMenuItem";
            this.紫色ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.紫色ToolStripMenuItem.Tag = "3";
            this.紫色ToolStripMenuItem.Text = "紫色";
            this.紫色ToolStripMenuItem.Click += new System.EventHandler(this.ChessColor_Click);
            // 
            // 工具TToolStripMenuItem
            // 
            this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.窗口置顶CToolStripMenuItem,
            this.toolStripSeparator4,
            this.选项OToolStripMenuItem});
            this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
            this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 21);
            this.工具TToolStripMenuItem.Text = "设置(&T)";
            // 
            // 窗口置顶CToolStripMenuItem
            // 
            this.窗口置顶CToolStripMenuItem.Name = "窗口置顶CToolStripMenuItem";
            this.窗口置顶CToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.窗口置顶CToolStripMenuItem.Text = "窗口置顶(&M)";
            this.窗口置顶CToolStripMenuItem.Click += new System.EventHandler(this.窗口置顶CToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(141, 6);
            // 
            // 选项OToolStripMenuItem
            // 
            this.选项OToolStripMenuItem.Name = "选项OToolStripMenuItem";
            this.选项OToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.选项OToolStripMenuItem.Text = "系统设置(&O)";
            this.选项OToolStripMenuItem.Click += new System.EventHandler(this.ShowSettings_Click);
            // 
            // 列表LToolStripMenuItem
            // 
            this.列表LToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.刷新列表ToolStripMenuItem,
            this.toolStripSeparator1,
            this.扫描列表中重复的布局ToolStripMenuItem,
            this.toolStripSeparator6,
            this.管理目录ToolStripMenuItem});
            this.列表LToolStripMenuItem.Name = "列表LToolStripMenuItem";
            this.列表LToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
            this.列表LToolStripMenuItem.Text = "列表(&L)";
            // 
            // 刷新列表ToolStripMenuItem
            // 
            this.刷新列表ToolStripMenuItem.Name = "刷新列表ToolStripMenuItem";
            this.刷新列表ToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.刷新列表ToolStripMenuItem.Text = "刷新列表(&R)";
            this.刷新列表ToolStripMenuItem.Click += new System.EventHandler(this.RefreshList_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(213, 6);
            // 
            // 扫描列表中重复的布局ToolStripMenuItem
            // 
            this.扫描列表中重复的布局ToolStripMenuItem.Name = "扫描列表中重复的布局ToolStripMenuItem";
            this.扫描列表中重复的布局ToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.扫描列表中重复的布局ToolStripMenuItem.Text = "扫描列表中重复的布局(&M)";
            this.扫描列表中重复的布局ToolStripMenuItem.Click += new System.EventHandler(this.ScanDuplicates_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(213, 6);
            // 
            // 管理目录ToolStripMenuItem
            // 
            this.管理目录ToolStripMenuItem.Name = "管理目录ToolStripMenuItem";
            this.管理目录ToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.管理目录ToolStripMenuItem.Text = "管理目录";
            this.管理目录ToolStripMenuItem.Click += new System.EventHandler(this.ShowSettings_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "请选择文件";
            // 
            // btn_focus
            // 
            this.btn_focus.Location = new System.Drawing.Point(717, 370);
            this.btn_focus.Name = "btn_focus";
            this.btn_focus.Size = new System.Drawing.Size(75, 23);
            this.btn_focus.TabIndex = 127;
            this.btn_focus.Text = "btn_focus";
            this.btn_focus.UseVisualStyleBackColor = true;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "(布局文件)|*.jql";
            // 
            // btn_again
            // 
            this.btn_again.BackColor = System.Drawing.Color.SkyBlue;
            this.btn_again.FlatAppearance.BorderSize = 0;
            this.btn_again.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_again.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_again.ForeColor = System.Drawing.Color.White;
            this.btn_again.Location = new System.Drawing.Point(215, 265);
            this.btn_again.Margin = new System.Windows.Forms.Padding(2);
            this.btn_again.Name = "btn_again";
            this.btn_again.Size = new System.Drawing.Size(240, 34);
            this.btn_again.TabIndex = 128;
            this.btn_again.TabStop = false;
            this.btn_again.Text = "刷新列表";
            this.btn_again.UseVisualStyleBackColor = false;
            this.btn_again.Click += new System.EventHandler(this.RefreshList_Click);
            this.btn_again.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // frm_jql_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSlateGray;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(456, 321);
            this.Controls.Add(this.btn_again);
            this.Controls.Add(this.btn_focus);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.layout_chess_panel);
            this.Controls.Add(this.btn_random);
            this.Controls.Add(this.btn_hxb);
            this.Controls.Add(this.btn_ebhsh);
            this.Controls.Add(this.btn_refresh);
            this.Controls.Add(this.btn_show_setting);
            this.Controls.Add(this.btn_in);
            this.Controls.Add(this.btn_out);
            this.Controls.Add(this.treeView_jqllist);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frm_jql_main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QQ四国军棋布局编辑器 By BRALAVIA";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_jql_main_FormClosing);
            this.Load += new System.EventHandler(this.frm_jql_main_Load);
            this.Enter += new System.EventHandler(this.Control_Enter);
            this.menu_jqllist.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView treeView_jqllist;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button btn_show_setting;
        private System.Windows.Forms.Button btn_in;
        private System.Windows.Forms.Button btn_out;
        private System.Windows.Forms.Button btn_random;
        private System.Windows.Forms.Button btn_hxb;
        private System.Windows.Forms.Button btn_ebhsh;
        private System.Windows.Forms.Button btn_refresh;
        /// <summary>
        /// Holds 30 boxes, six rows of five. The array index equals each box's Tag and its index in
        /// `jqlLayout.Pieces`.
        /// </summary>
        private PictureBox[] chessBoxes = new PictureBox[30];
        /// <summary>
        /// This single layout instance is shared by every load, swap, save and redraw in the form.
        /// </summary>
        private JqlLayout jqlLayout = new JqlLayout();
        /// <summary>
        /// Holds the first box of a pending swap. It only matters while `timer_add_chess` is
        /// enabled.
        /// </summary>
        private PictureBox selectedBox = new PictureBox();
        private System.Windows.Forms.FlowLayoutPanel layout_chess_panel;
        private System.Windows.Forms.Timer timer_add_chess;
        private System.Windows.Forms.ContextMenuStrip menu_jqllist;
        private System.Windows.Forms.ToolStripMenuItem menu_del_select_jql;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel label_path;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button btn_focus;
        private System.Windows.Forms.ToolStripMenuItem 文件FToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 另存为DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 退出XToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 窗口置顶CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项OToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 第一列与第五列互换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 第二列与第四列互换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 随机生成布局ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 列表LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 刷新列表ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 扫描列表中重复的布局ToolStripMenuItem;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripStatusLabel label_count_dir;
        private System.Windows.Forms.ToolStripStatusLabel label_count_file;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 棋子颜色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 红色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 蓝色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 绿色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 紫色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.Button btn_again;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 管理目录ToolStripMenuItem;
        /// <summary>
        /// The click sound is loaded from the resources and played synchronously when
        /// `Settings["sound"]` is 1.
        /// </summary>
        System.Media.SoundPlayer clickSound = new System.Media.SoundPlayer(global::四国军棋记棋器_C版_.Properties.Resources.SongSelect);
    }
}
