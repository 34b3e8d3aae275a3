/*
 * Runs the small borderless, always-on-top panel and all of its behaviour. The constructor sizes
 * the window from saved settings. It builds 48 clickable boxes for each of two manual boards,
 * applies the saved look, may start auto-record mode, and starts a 3-second timer last. Settings
 * are read from SessionState.Instance.MarkSettings, ChessSettings and DisplaySettings and written
 * through SessionState.SaveSettings. The colour menu stores a colour index in PendingColorIndex,
 * which the 3-second timer can replay. Auto-record mode takes one "a|b[|red]" string per second
 * from AutoRecordQueue and turns it into a coloured box in one of eight panels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Management;

    internal class MainForm2 : Form
    {
        /// <summary>
        /// When true and the "开局重记" setting is "1", the next 3-second tick clears both boards
        /// through btn_重记_Click and sets this back to false, so each raise causes exactly one
        /// clear.
        /// </summary>
        internal bool PendingClear;
        /// <summary>
        /// True while auto-record mode is on. 开启自动记棋 sets it and btn_手动记棋_Click clears it; it is
        /// internal so it can be read from outside the form.
        /// </summary>
        internal bool AutoRecordOn;
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel 面板容器_暗记_左;
        private FlowLayoutPanel 布局_Body_暗记面板;
        private FlowLayoutPanel 面板容器_暗记_右;
        private FlowLayoutPanel 布局_Header_工具栏;
        private Button button1;
        private FlowLayoutPanel 布局_Body_明记面板;
        private FlowLayoutPanel 面板容器_明记_左;
        private FlowLayoutPanel 面板容器_明记_右;
        private Button btn_重记;
        private Button btn_换色;
        internal Button btn_展开收起;
        private Button btn_更多;
        private ContextMenuStrip menu_换色;
        private ToolStripMenuItem 红色ToolStripMenuItem;
        private ToolStripMenuItem 绿色ToolStripMenuItem;
        private ToolStripMenuItem 蓝色ToolStripMenuItem;
        private ToolStripMenuItem 紫色ToolStripMenuItem;
        private NotifyIcon 托盘图标;
        private Timer 定时_最前置;
        private ToolTip 提示框;
        private FlowLayoutPanel 布局_Body_自动记棋面板;
        private FlowLayoutPanel 面板容器_自动记棋_红_上;
        private FlowLayoutPanel 面板容器_自动记棋_紫_上;
        private FlowLayoutPanel 面板容器_自动记棋_绿_上;
        private FlowLayoutPanel 面板容器_自动记棋_蓝_上;
        /// <summary>
        /// Boxes 0 to 23 go into the left containers and 24 to 47 into the right ones. The colour
        /// menu paints four index ranges differently: 0-7, 8-23, 24-31 and 32-47.
        /// </summary>
        private PictureBox[] 暗记棋子 = new PictureBox[48];
        private PictureBox[] 明记棋子 = new PictureBox[48];
        /// <summary>
        /// Eleven normal images and their eleven marked counterparts. They are indexed by the
        /// numbers stored in each manual box's Tag, so every Tag number must stay in the range 0 to
        /// 10.
        /// </summary>
        private System.Drawing.Image[] 明记图片_常态 = new System.Drawing.Image[11];
        private System.Drawing.Image[] 明记图片_标记 = new System.Drawing.Image[11];
        /// <summary>
        /// Colour index: 0 red, 1 blue, 2 green, 3 purple, and -1 for nothing pending. Any colour
        /// menu click writes it. The 3-second timer replays it once when auto colour is on, then
        /// resets it to -1.
        /// </summary>
        internal int PendingColorIndex = -1;
        /// <summary>
        /// Work queue for auto-record mode. The front entry is consumed first, one per second, in
        /// the form "colour|piece" with an optional third part "red". It is cleared whenever auto
        /// mode is entered or left.
        /// </summary>
        internal List<string> AutoRecordQueue = new List<string>();
        private FlowLayoutPanel 面板容器_自动记棋_红_下;
        private FlowLayoutPanel 面板容器_自动记棋_蓝_下;
        private FlowLayoutPanel 面板容器_自动记棋_绿_下;
        private FlowLayoutPanel 面板容器_自动记棋_紫_下;
        private FlowLayoutPanel 布局_Body_自动记棋面板_上;
        private FlowLayoutPanel 布局_Body_自动记棋面板_下;
        private Button btn_手动记棋;
        /// <summary>
        /// Ticks every 1000 ms. It is enabled only by 开启自动记棋 and disabled by btn_手动记棋_Click.
        /// </summary>
        private Timer 定时_自动记棋;
        /// <summary>
        /// Constructor. The order matters: controls are created first, then sizes are set, then
        /// boxes are built before anything reads their Tags or paints their backgrounds, and the
        /// tracking timer starts last so its first tick sees finished state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MainForm2()
        {
            // Every control and component used below, including the timers and the tray icon, is
            // created here, so nothing in the constructor may run before this call.
            InitializeComponent();

            // Publishes this instance through a static field before any other window can be opened
            // from this form.
            WindowManager.MainForm = this;
            // One piece picker, shared by every 暗记 box and every auto-record box.
            WindowManager.ToolForm = new ToolWindow();
            // MinimumSize.Width of the toolbar is 232, so the starting width is 233.
            this.Width = 布局_Header_工具栏.MinimumSize.Width + 1;
            //判断是否需要收起面板
            if (SessionState.Instance.MarkSettings.PanelExpand)
            {
                // A stored "0" means the panel was expanded. The 暗记 panel is still at its
                // InitializeComponent spot here (top 51, height 171), so the height becomes 51 +
                // 171 + 1 = 223. The expand button produces the same height later from the 明记
                // panel (50 + 171 + 2).
                this.Height = 布局_Body_暗记面板.Bottom + 1;
            }
            else
            {
                // Collapsed: the toolbar's bottom is 3 + 47 = 50, so only 51 pixels show. The Tag
                // "收起" marks the button as collapsed for btn_展开收起_Click and Form_FormClosing.
                this.Height = 布局_Header_工具栏.Bottom + 1;
                btn_展开收起.Tag = "收起";
            }
            //设置窗口属性
            this.Icon = Resources2.GetIcon();
            this.ShowInTaskbar = false;
            this.TopMost = true;
            //设置托盘图标
            托盘图标.Icon = Resources2.GetIcon();
            // Shows the welcome balloon with a 1000 ms timeout.
            托盘图标.ShowBalloonTip(1000, "四国军棋记棋器", "欢迎使用四国军棋记棋器", ToolTipIcon.Info);
            // 初始化棋子 must run before 刷新明记图片, because the latter parses the Tag of every 明记 box and
            // would find null entries otherwise.
            初始化棋子();
            刷新明记图片();
            //根据面板显示状态，调整面板位置
            布局_Body_暗记面板.Location = 布局_Body_明记面板.Location;
            布局_Body_自动记棋面板.Location = 布局_Body_明记面板.Location;
            //应用样式
            ApplyAppearance();

            //删除旧版
            string text_旧版目录 = SessionState.Instance.SettingsFilePath;
            // Reads "旧版路径" from the "常规" section of the settings file.
            string text_旧版路径 = IniFileHelper.ReadIniValue("常规", "旧版路径", text_旧版目录);
            // The entry is blanked only after a successful delete. If the delete throws, the
            // exception is swallowed and the path stays stored, so the delete is tried again on
            // the next start.
            if (System.IO.File.Exists(text_旧版路径))
            {
                try
                {
                    System.IO.File.Delete(text_旧版路径);
                    IniFileHelper.WriteIniValue("常规", "旧版路径", "", text_旧版目录);
                }
                catch (Exception) { }
            }
            //自动记棋
            if (SessionState.Instance.MarkSettings.PanelType == StringTable.bpq(1169869733))
            {
                // Entering auto mode here overrides the panel visibility just set up, hiding both
                // manual boards.
                开启自动记棋();
            }

            // Interval is 3000 ms, so the first tracking and auto-colour pass happens about three
            // seconds after construction.
            定时_最前置.Enabled = true;
        }

        /// <summary>
        /// Restores the saved screen position. Any exception is swallowed, so a bad setting never
        /// stops the form from loading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                {
                    try
                    {
                        // LocationMain is "x,y". A non-numeric X or Y throws into the inner catch,
                        // which leaves the default position.
                        string[] 启动 = SessionState.Instance.MarkSettings.LocationMain.Split(',');
                        int 启动X = int.Parse(启动[0]);
                        int 启动Y = int.Parse(启动[1]);
                        // Both coordinates must exceed 1. A window closed at the left or top edge,
                        // or at a negative position, is not restored.
                        if (启动X > 1 && 启动Y > 1)
                        {
                            this.Location = new Point(启动X, 启动Y);
                        }
                    }
                    catch { }
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Saves position and expand state, then ends the application. Closing this form always
        /// shuts the whole UI thread down, not only this window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            //保存xy坐标
            // Left and Top are stored as "x,y", which Form_Load parses with int.Parse on the next
            // start.
            SessionState.Instance.MarkSettings.LocationMain = this.Left + "," + this.Top;
            //保存状态
            // The Tag "展开" means the panel is currently expanded, which the constructor reads
            // back from PanelExpand.
            SessionState.Instance.MarkSettings.PanelExpand = (string)btn_展开收起.Tag == "展开";
            SessionState.Instance.SaveSettings();
            //退出
            托盘图标.Visible = false;
            // ExitThread stops this thread's message loop and closes its windows. If that throws,
            // Environment.Exit(0) ends the process instead.
            try
            {
                Application.ExitThread();
            }
            catch
            {
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// Applies every appearance setting. It chooses the visible manual board, loads the four
        /// colour images into shared fields, styles the toolbar as icons or text, sets the
        /// background, then re-applies red and resets all marks. Calling it again after a settings
        /// change undoes any colour choice and any marks on the 明记 board.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ApplyAppearance()
        {
            //判断是普通面板还是记棋面板
            if (序号(SessionState.Instance.MarkSettings.PanelType) == "0")
            {
                // Both manual panels share one location and are both visible outside auto mode, so
                // bringing one to the front is what selects the board shown.
                布局_Body_暗记面板.BringToFront();
            }
            else
            {
                布局_Body_明记面板.BringToFront();
            }
            //棋子样式
            // The four colour images are SessionState.Instance.BitmapOne to BitmapFour (red,
            // green, blue, purple).
            string text;
            // The menu icons come from the shared fields, so each menu entry previews its
            // colour in the current style.
            this.红色ToolStripMenuItem.Image = (Image)SessionState.Instance.BitmapOne;
            this.绿色ToolStripMenuItem.Image = (Image)SessionState.Instance.BitmapTwo;
            this.蓝色ToolStripMenuItem.Image = (Image)SessionState.Instance.BitmapThree;
            this.紫色ToolStripMenuItem.Image = (Image)SessionState.Instance.BitmapFour;


            // "0" selects icon buttons with empty text; any other value selects text buttons with
            // no images.
            if (!SessionState.Instance.DisplaySettings.IsNavigateFontMode)
            {
                btn_重记.Image = Resources2.GetBitmap1();
                btn_换色.Image = Resources2.GetBitmap2();
                btn_更多.Image = Resources2.GetBitmap3();
                btn_重记.Text = "";
                btn_换色.Text = "";
                btn_展开收起.Text = "";
                btn_更多.Text = "";
                // The height is below the 明记 panel's bottom (221) only when collapsed (51). A
                // collapsed panel shows the hide icon and an expanded one the show icon, matching
                // what btn_展开收起_Click sets.
                if (this.Height < 布局_Body_明记面板.Bottom)
                {
                    btn_展开收起.Image = Resources2.GetBitmap4();
                }
                else
                {
                    btn_展开收起.Image = Resources2.GetBitmap6();
                }

            }
            else
            {
                btn_重记.Image = null;
                btn_换色.Image = null;
                btn_展开收起.Image = null;
                btn_更多.Image = null;
                btn_重记.Text = "重记";
                btn_换色.Text = "换色";
                btn_更多.Text = "更多";
                // Same collapsed test as the icon branch: 51 < 221 gives "展开" and 223 gives "收起".
                if (this.Height < 布局_Body_明记面板.Bottom)
                {
                    btn_展开收起.Text = "展开";
                }
                else
                {
                    btn_展开收起.Text = "收起";
                }
                Color text_颜色;
                try
                {
                    // The setting is one signed 32-bit ARGB integer, so it must carry the alpha
                    // byte. "-1" is opaque white, whereas "16777215" is white with alpha 0. Text
                    // that fails to parse falls back to opaque white.
                    text_颜色 = Color.FromArgb(int.Parse(SessionState.Instance.DisplaySettings.NavigateToolBarFontColor));
                }
                catch
                {
                    text_颜色 = Color.FromArgb(255, 255, 255);
                }

                btn_重记.ForeColor = text_颜色;
                btn_换色.ForeColor = text_颜色;
                btn_展开收起.ForeColor = text_颜色;
                btn_更多.ForeColor = text_颜色;
            }
            //外观样式
            text = 序号(SessionState.Instance.DisplaySettings.Style);
            Color color;
            switch (text)
            {
                case "0":
                    //默认图案
                    text = 序号(SessionState.Instance.DisplaySettings.StyleDefaultImage);
                    switch (text)
                    {
                        case "0":
                            // Only "0", "1" and "2" set a built-in skin; any other value leaves
                            // the current background image untouched.
                            this.BackgroundImage = Resources2.GetBitmap7();
                            break;
                        case "1":
                            this.BackgroundImage = Resources2.GetBitmap8();
                            break;
                        case "2":
                            this.BackgroundImage = Resources2.GetBitmap9();
                            break;
                    }
                    break;
                case "1":
                    //自定义图案
                    if (SessionState.Instance.DisplaySettings.StyleCustomImagePath != "")
                    {
                        try
                        {
                            // An empty path skips this block and keeps the current background. A
                            // path to a missing file, or a file that fails to load as an image,
                            // falls back to skin_0.
                            if (System.IO.File.Exists(SessionState.Instance.DisplaySettings.StyleCustomImagePath))
                            {
                                this.BackgroundImage = Image.FromFile(SessionState.Instance.DisplaySettings.StyleCustomImagePath);
                            }
                            else
                            {
                                this.BackgroundImage = Resources2.GetBitmap7();
                            }
                        }
                        catch
                        {
                            this.BackgroundImage = Resources2.GetBitmap7();
                        }
                    }

                    break;
                case "2":
                    // The image is removed first so the solid BackColor shows. The colour text
                    // uses the same ARGB integer rule as "导航颜色", with a white fallback.
                    this.BackgroundImage = null;
                    try
                    {
                        color = Color.FromArgb(int.Parse(SessionState.Instance.DisplaySettings.StyleColor));
                        this.BackColor = color;
                    }
                    catch
                    {
                        this.BackColor = Color.FromArgb(255, 255, 255);
                    }
                    break;

            }
            //应用功能样式
            红色ToolStripMenuItem.PerformClick();
            // Reloads both images for each 明记 box, because the game mode may have changed, and
            // puts every box back to its normal image.
            刷新明记图片();
        }

        /// <summary>
        /// Fills the two 11-slot image arrays and creates the 48 boxes of each board. Each 明记 box
        /// gets a Tag "a|b": 刷新明记图片 uses a in game mode "0" and b otherwise, as an index into the
        /// image arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 初始化棋子()
        {
            // The slots are the piece picker's slots 8-18 in this order (slot 9 holds picker slot
            // 15 and slot 10 holds picker slot 11), so the Tag numbers below refer to these slots.
            int[] 槽位 = { 8, 9, 10, 12, 13, 14, 16, 17, 18, 15, 11 };
            for (int i = 0; i < 槽位.Length; i++)
            {
                this.明记图片_常态[i] = SessionState.Instance.PieceImages[槽位[i]];
                this.明记图片_标记[i] = SessionState.Instance.MarkImages[槽位[i]];
            }
            // Entries 0-23 and 32-47 are identical in both halves. Only entries 24-31 differ, and
            // only in the second number. In mode "0" both boards therefore show the same left and
            // right layout. Entry 24, "0|8", shows slot 0 in mode "0" and slot 8 otherwise.
            string[] text = new string[]
            {
                "0|0",
                "1|1",
                "2|2",
                "2|2",
                "3|3",
                "3|3",
                "4|4",
                "4|4",
                "5|0",
                "5|1",
                "6|2",
                "6|2",
                "6|3",
                "7|3",
                "7|4",
                "7|4",
                "8|8",
                "8|8",
                "8|8",
                "10|10",
                "9|9",
                "9|9",
                "9|9",
                "10|10",
                "0|8",
                "1|8",
                "2|8",
                "2|10",
                "3|9",
                "3|9",
                "4|9",
                "4|10",
                "5|0",
                "5|1",
                "6|2",
                "6|2",
                "6|3",
                "7|3",
                "7|4",
                "7|4",
                "8|8",
                "8|8",
                "8|8",
                "10|10",
                "9|9",
                "9|9",
                "9|9",
                "10|10"
            };
            // The bound is the 明记 array length (48), which also indexes 暗记棋子 and the 48-entry Tag
            // table, so all three must keep the same length.
            for (int i = 0; i < this.明记棋子.Length; i++)
            {
                this.暗记棋子[i] = new PictureBox
                {
                    SizeMode = PictureBoxSizeMode.CenterImage,
                    Size = new System.Drawing.Size(28, 28),
                    BackgroundImageLayout = ImageLayout.None,
                    Margin = new Padding(0, 0, 0, 0),
                    Cursor = Cursors.Hand
                };
                // 暗记 boxes get no Tag and no images; their face is only what the shared popup puts
                // on them after a click.
                this.暗记棋子[i].MouseClick += new MouseEventHandler(this.暗记棋子_MouseClick);
                this.明记棋子[i] = new PictureBox
                {
                    Tag = text[i],
                    SizeMode = PictureBoxSizeMode.CenterImage,
                    Size = new System.Drawing.Size(28, 28),
                    BackgroundImageLayout = ImageLayout.None,
                    Margin = new Padding(0, 0, 0, 0),
                    Cursor = Cursors.Hand
                };
                this.明记棋子[i].MouseClick += new MouseEventHandler(this.明记棋子_MouseClick);


                // Each container is 112 x 168. Four 28-pixel boxes with zero margin fill a row (4
                // x 28 = 112), so 24 boxes make 6 rows, exactly 6 x 28 = 168 pixels high.
                if (i < 24)
                {
                    面板容器_暗记_左.Controls.Add(暗记棋子[i]);
                    面板容器_明记_左.Controls.Add(明记棋子[i]);
                }
                else
                {
                    面板容器_暗记_右.Controls.Add(暗记棋子[i]);
                    面板容器_明记_右.Controls.Add(明记棋子[i]);
                }


            }
        }

        /// <summary>
        /// Opens the shared popup at the cursor and passes it the clicked box. Auto-record boxes
        /// use this handler too, so the popup acts on whichever box was clicked last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 暗记棋子_MouseClick(object sender, MouseEventArgs e)
        {
            WindowManager.ToolForm.Show();
            WindowManager.ToolForm.Location = Control.MousePosition;
            WindowManager.ToolForm.BringToFront();
            WindowManager.ToolForm.Focus();
            // The sender is assigned after Show and Focus, so the popup already knows its target
            // before the next user action reaches it.
            WindowManager.ToolForm.targetPictureBox = (PictureBox)sender;
        }

        /// <summary>
        /// A 明记 box has three states. Hidden is Image null. Normal is InitialImage with
        /// CenterImage. Marked is ErrorImage with Normal size mode. SizeMode is the only record of
        /// normal versus marked, so both fields must always change together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 明记棋子_MouseClick(object sender, MouseEventArgs e)
        {
            PictureBox picturebox = (PictureBox)sender;
            if (e.Button == MouseButtons.Left)
            {
                // Left click toggles visibility: hidden becomes normal, and both normal and marked
                // become hidden.
                if (picturebox.Image == null)
                {
                    picturebox.Image = picturebox.InitialImage;
                    picturebox.SizeMode = PictureBoxSizeMode.CenterImage;
                    return;
                }
                picturebox.Image = null;
                return;
            }

            // Any other button toggles marking: normal becomes marked and marked becomes normal.
            if (picturebox.Image != null)
            {
                if (picturebox.SizeMode == PictureBoxSizeMode.CenterImage)
                {
                    picturebox.Image = picturebox.ErrorImage;
                    picturebox.SizeMode = PictureBoxSizeMode.Normal;
                    return;
                }
                picturebox.Image = picturebox.InitialImage;
                picturebox.SizeMode = PictureBoxSizeMode.CenterImage;
                return;
            }
            else
            {
                // A hidden box goes straight to marked on a non-left click.
                picturebox.Image = picturebox.ErrorImage;
                picturebox.SizeMode = PictureBoxSizeMode.Normal;
            }
        }

        /// <summary>
        /// Loads each 明记 box's normal and marked images from its Tag and resets the box to its
        /// normal image. It runs at startup and after every restyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 刷新明记图片()
        {
            int[] array = new int[2];
            for (int i = 0; i < 48; i++)
            {
                // The Tag must be "a|b" with two parts; a Tag without '|' makes array2[1] throw.
                string[] array2 = 明记棋子[i].Tag.ToString().Split(new char[]
                {
                    '|'
                });
                int.TryParse(array2[0], out array[0]);
                int.TryParse(array2[1], out array[1]);
                // Game mode "0" uses the first number and any other mode the second. For entry 25
                // ("1|8"), mode "0" gives slot 1 and other modes give slot 8.
                if (序号(SessionState.Instance.MarkSettings.GameMode) == "0")
                {
                    明记棋子[i].InitialImage = this.明记图片_常态[array[0]];
                    明记棋子[i].ErrorImage = this.明记图片_标记[array[0]];
                }
                else
                {
                    明记棋子[i].InitialImage = this.明记图片_常态[array[1]];
                    明记棋子[i].ErrorImage = this.明记图片_标记[array[1]];
                }
                // The image is reset but SizeMode is left as it was, so a box that was marked
                // keeps Normal size mode.
                明记棋子[i].Image = 明记棋子[i].InitialImage;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the colour menu at the cursor; the chosen item raises 换色ToolStripMenuItem_Click.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_换色_Click(object sender, EventArgs e)
        {
            this.menu_换色.Show(Control.MousePosition);
        }

        /// <summary>
        /// Shared Click handler for all four colour items, also reached through PerformClick. It
        /// picks four background images from the chosen colour and the "视觉设置" and "游戏模式" settings,
        /// then paints the four index ranges of both boards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 换色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These four PictureBoxes only carry an Image between the switch and the loops below;
            // they are disposed at the end of the method.
            PictureBox one_棋子 = new PictureBox();
            PictureBox one_大本营 = new PictureBox();
            PictureBox one_铁道 = new PictureBox();
            PictureBox one_分矩 = new PictureBox();
            string text = ((ToolStripMenuItem)sender).Text;
            switch (text)
            {
                case "红色":
                    this.PendingColorIndex = 0;
                    // Tracing red with "视觉设置" "0": 大本营 gets blue, 分矩 gets purple, and 棋子 and 铁道
                    // both get green. With any other value, blue and purple trade places.
                    if (序号(SessionState.Instance.MarkSettings.GameVisual) == "0")
                    {
                        one_大本营.Image = SessionState.Instance.BitmapThree;
                        one_分矩.Image = SessionState.Instance.BitmapFour;
                    }
                    else
                    {
                        one_大本营.Image = SessionState.Instance.BitmapFour;
                        one_分矩.Image = SessionState.Instance.BitmapThree;
                    }
                    one_棋子.Image = SessionState.Instance.BitmapTwo;
                    one_铁道.Image = SessionState.Instance.BitmapTwo;
                    break;
                case "绿色":
                    this.PendingColorIndex = 2;
                    if (序号(SessionState.Instance.MarkSettings.GameVisual) == "0")
                    {
                        one_大本营.Image = SessionState.Instance.BitmapFour;
                        one_分矩.Image = SessionState.Instance.BitmapThree;
                    }
                    else
                    {
                        one_大本营.Image = SessionState.Instance.BitmapThree;
                        one_分矩.Image = SessionState.Instance.BitmapFour;
                    }
                    one_棋子.Image = SessionState.Instance.BitmapOne;
                    one_铁道.Image = SessionState.Instance.BitmapOne;
                    break;
                case "蓝色":
                    this.PendingColorIndex = 1;
                    if (序号(SessionState.Instance.MarkSettings.GameVisual) == "0")
                    {
                        one_大本营.Image = SessionState.Instance.BitmapTwo;
                        one_分矩.Image = SessionState.Instance.BitmapOne;
                    }
                    else
                    {
                        one_大本营.Image = SessionState.Instance.BitmapOne;
                        one_分矩.Image = SessionState.Instance.BitmapTwo;
                    }
                    one_棋子.Image = SessionState.Instance.BitmapFour;
                    one_铁道.Image = SessionState.Instance.BitmapFour;
                    break;
                case "紫色":
                    this.PendingColorIndex = 3;
                    if (序号(SessionState.Instance.MarkSettings.GameVisual) == "0")
                    {
                        one_大本营.Image = SessionState.Instance.BitmapOne;
                        one_分矩.Image = SessionState.Instance.BitmapTwo;
                    }
                    else
                    {
                        one_大本营.Image = SessionState.Instance.BitmapTwo;
                        one_分矩.Image = SessionState.Instance.BitmapOne;
                    }
                    one_棋子.Image = SessionState.Instance.BitmapThree;
                    one_铁道.Image = SessionState.Instance.BitmapThree;
                    break;
            }
            // In game mode "0" the 0-7 range takes the 8-23 image and the 24-31 range takes the
            // 32-47 image. Each board half becomes one colour: blue left and purple right in the
            // red trace.
            if (序号(SessionState.Instance.MarkSettings.GameMode) == "0")
            {
                one_棋子.Image = one_大本营.Image;
                one_铁道.Image = one_分矩.Image;
            }
            // Boxes 0-7 are the first two rows of the left containers (four per row) and 24-31 are
            // the first two rows of the right ones.
            for (int i = 0; i < 8; i++)
            {
                this.暗记棋子[i].BackgroundImage = one_棋子.Image;
                明记棋子[i].BackgroundImage = one_棋子.Image;
            }
            for (int i = 8; i < 24; i++)
            {
                this.暗记棋子[i].BackgroundImage = one_大本营.Image;
                明记棋子[i].BackgroundImage = one_大本营.Image;
            }
            for (int i = 24; i < 32; i++)
            {
                this.暗记棋子[i].BackgroundImage = one_铁道.Image;
                明记棋子[i].BackgroundImage = one_铁道.Image;
            }
            for (int i = 32; i < 48; i++)
            {
                this.暗记棋子[i].BackgroundImage = one_分矩.Image;
                明记棋子[i].BackgroundImage = one_分矩.Image;
            }
            // The images now live on the boxes' BackgroundImage; only the temporary holder
            // controls are disposed here.
            one_棋子.Dispose();
            one_大本营.Dispose();
            one_铁道.Dispose();
            one_分矩.Dispose();
        }

        /// <summary>
        /// Every toolbar button raises this on Enter, and focus jumps to button1. button1 sits at
        /// (924, 628), outside the 233 to 331 pixel wide area the form is sized to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 按钮_Enter(object sender, EventArgs e)
        {
            button1.Focus();
        }

        /// <summary>
        /// Clears the 暗记 faces and returns every 明记 box to its normal image. The 3-second timer
        /// also calls this with null arguments, which is safe because neither argument is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void btn_重记_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 48; i++)
            {
                this.暗记棋子[i].Image = null;
                // Image and SizeMode change together so the box is in the normal state the click
                // handler expects.
                this.明记棋子[i].Image = this.明记棋子[i].InitialImage;
                this.明记棋子[i].SizeMode = PictureBoxSizeMode.CenterImage;
            }
        }
        /// <summary>
        /// Opens the "more" window, created once and then kept in a static field. It is placed to
        /// the right of the cursor when there is room, otherwise to its left.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_更多_Click(object sender, EventArgs e)
        {
            // That window switches this form into auto mode through ControlFactory.
            if (WindowManager.StatusForm == null)
            {
                WindowManager.StatusForm = new LauncherForm();
            }
            WindowManager.StatusForm.Show();
            WindowManager.StatusForm.Activate();
            try
            {
                // Compares the free working-area width right of this form with the window width.
                // With a 1920 working area, Right 1700 and a 300-wide window, 220 < 300, so the
                // window opens at cursor X - 300.
                if (SystemInformation.WorkingArea.Width - this.Right > WindowManager.StatusForm.Width)
                {
                    WindowManager.StatusForm.Location = Control.MousePosition;
                }
                else
                {
                    WindowManager.StatusForm.Location = new System.Drawing.Point(Cursor.Position.X - WindowManager.StatusForm.Width, Cursor.Position.Y);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Any maximize or minimize is turned straight back to Normal, so the panel keeps its fixed
        /// size and stays on screen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Form_Resize(object sender, EventArgs e)
        {

            if (WindowState == FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Normal;
            }
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// Shared MouseDown handler for the form and all three body panels. It passes this form's
        /// handle, cast to int, to Bootstrapper.DragWindow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            Bootstrapper.DragWindow((int)this.Handle);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 布局_Header_工具栏_MouseMove(object sender, MouseEventArgs e)
        {
            // Uses a bitwise test so the call also happens when other buttons are held together
            // with the left one.
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                Bootstrapper.DragWindow((int)this.Handle);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 托盘图标_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// A right click on the tray icon opens the same static "more" window as btn_更多, with its
        /// bottom-right corner at the cursor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 托盘图标_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The same window as btn_更多_Click's, placed above and left of the cursor.
                if (WindowManager.StatusForm == null)
                {
                    WindowManager.StatusForm = new LauncherForm();
                    WindowManager.StatusForm.Show();
                    WindowManager.StatusForm.Location = new System.Drawing.Point(Cursor.Position.X - WindowManager.StatusForm.Width, Cursor.Position.Y - WindowManager.StatusForm.Height);
                    WindowManager.StatusForm.Activate();
                    return;
                }
                WindowManager.StatusForm.Show();
                WindowManager.StatusForm.Location = new System.Drawing.Point(Cursor.Position.X - WindowManager.StatusForm.Width, Cursor.Position.Y - WindowManager.StatusForm.Height);
                WindowManager.StatusForm.Activate();
            }
        }

        /// <summary>
        /// Every 3 seconds this looks for an attached game client and shows this form, or hides or
        /// shows it when there is none. It then replays a pending colour choice and performs a pending
        /// clear of the boards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 定时_最前置_Tick(object sender, EventArgs e)
        {
            // IsBusy is set by GameMonitor while a game client is attached; the client's own window
            // is not looked up, so the form keeps its place.
            if (SessionState.Instance.IsBusy)
            {
                //开关
                if (SessionState.Instance.MarkSettings.AutoFollowGameWindow)
                {
                    this.Show();
                }
            }
            else
            {
                // When no client is attached, "自动隐藏" "1" hides the form and any other value keeps it
                // shown. This runs every tick, so the form reappears when the setting changes.
                if (SessionState.Instance.MarkSettings.AutoVisible)
                {
                    this.Hide();
                }
                else
                {
                    this.Show();
                }
            }
            //自动换色
            if (SessionState.Instance.Mode == 0)
            {
                // A zero value ends the tick here, skipping both the colour replay and the 开局重记
                // clear; both stay pending until a later tick.
                return;
            }
            // With "自动换色" "1", a colour chosen since the last tick is applied again. After startup
            // the restyle picks red (index 0), so the first such tick clicks red once more.
            if (SessionState.Instance.ChessSettings.AutoColor)
            {
                重放换色();
            }

            //开局重记
            if (SessionState.Instance.ChessSettings.AutoClear && PendingClear)
            {
                // Clears both boards once and lowers the flag, so a single raise never repeats the
                // clear.
                btn_重记_Click(null, null);
                PendingClear = false;
            }
        }

        /// <summary>
        /// Applies the pending colour index once and resets it to -1; ControlFactory calls it with
        /// the game's colour.
        /// </summary>
        internal void 重放换色()
        {
            // The PerformClick below sets the index again to the same value, so the reset to
            // -1 must come after the switch or the colour would replay on every tick.
            if (this.PendingColorIndex != -1)
            {
                switch (this.PendingColorIndex)
                {
                    case 0:
                        this.红色ToolStripMenuItem.PerformClick();
                        break;
                    case 1:
                        this.蓝色ToolStripMenuItem.PerformClick();
                        break;
                    case 2:
                        this.绿色ToolStripMenuItem.PerformClick();
                        break;
                    case 3:
                        this.紫色ToolStripMenuItem.PerformClick();
                        break;
                }
                this.PendingColorIndex = -1;
            }
        }

        /// <summary>
        /// Toggles between collapsed and expanded. The Tag "展开" means currently expanded; the icon
        /// or text set here announces the next action.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void btn_展开收起_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            // Tag must be non-null; the designer starts it as "展开" and the constructor may set
            // "收起".
            if (button.Tag.ToString() == "展开")
            {
                if (!SessionState.Instance.DisplaySettings.IsNavigateFontMode)
                {
                    button.Image = Resources2.GetBitmap4();
                }
                else
                {
                    button.Text = "展开";
                }
                button.Tag = "收起";
                // Collapses to the toolbar: 50 + 1 = 51 pixels high.
                this.Height = this.布局_Header_工具栏.Bottom + 1;
                return;
            }
            if (!SessionState.Instance.DisplaySettings.IsNavigateFontMode)
            {
                button.Image = Resources2.GetBitmap6();
            }
            else
            {
                button.Text = "收起";
            }
            button.Tag = "展开";
            // Expands to the 明记 panel's bottom: 50 + 171 + 2 = 223 pixels, the same height the
            // constructor gives an expanded panel.
            this.Height = this.布局_Body_明记面板.Bottom + 2;
        }

        /// <summary>
        /// Leaves auto mode after a yes/no prompt. It restores both manual boards, the narrow width
        /// and the two disabled buttons, then drops pending queue entries and stops the 1-second
        /// timer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void btn_手动记棋_Click(object sender, System.EventArgs e)
        {
            // ControlFactory passes a null sender after the menu has already asked.
            if (sender != null && MessageBox.Show("确认返回普通模式吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                return;
            }
            this.AutoRecordOn = false;
            SessionState.Instance.MarkSettings.PanelType = SessionState.Instance.MarkSettings.PanelNormal;
            布局_Body_明记面板.Visible = true;
            布局_Body_暗记面板.Visible = true;
            this.布局_Body_自动记棋面板.Visible = false;
            //恢复大小
            this.Width = 布局_Header_工具栏.MinimumSize.Width + 布局_Header_工具栏.Left + 1;
            btn_换色.Enabled = true;
            btn_重记.Enabled = true;
            // Pending entries are discarded rather than processed later, so a fresh auto mode
            // starts with an empty queue.
            this.AutoRecordQueue.Clear();
            //定时器停止工作
            定时_自动记棋.Enabled = false;
        }

        /// <summary>
        /// Enters auto mode. It hides both manual boards, widens the form, disables colour and
        /// reset, empties the queue and all eight coloured panels, then starts the 1-second timer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void 开启自动记棋()
        {
            this.AutoRecordOn = true;
            布局_Body_明记面板.Visible = false;
            布局_Body_暗记面板.Visible = false;
            this.布局_Body_自动记棋面板.Visible = true;
            //改变大小
            Size size = this.布局_Header_工具栏.MaximumSize;
            // The toolbar's MaximumSize.Width is 327, so the width becomes 327 + 2 + 2 = 331.
            this.Width = size.Width + 布局_Header_工具栏.Left + 2;
            btn_换色.Enabled = false;
            btn_重记.Enabled = false;
            // The queue is emptied before the timer is enabled, so no entry from an earlier
            // session is consumed.
            this.AutoRecordQueue.Clear();
            //清空面板
            foreach (object obj in this.布局_Body_自动记棋面板_上.Controls)
            {
                ((FlowLayoutPanel)obj).Controls.Clear();
            }
            // Each child of the upper and lower rows is a FlowLayoutPanel; the casts rely on
            // nothing else being added to those rows.
            foreach (object obj2 in this.布局_Body_自动记棋面板_下.Controls)
            {
                ((FlowLayoutPanel)obj2).Controls.Clear();
            }
            //定时器启动工作
            this.定时_自动记棋.Enabled = true;
        }

        /// <summary>
        /// Consumes at most one queue entry per second. Colours 0-3 add a box, 10 clears every
        /// coloured panel, and 11 shows all panels and reorders them for a seat; any other value is
        /// only removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 定时_自动记棋_Tick(object sender, System.EventArgs e)
        {
            // Returns before touching the queue, so entries wait rather than being lost while this
            // value is zero.
            if (SessionState.Instance.Mode == 0)
            {
                return;
            }
            try
            {
                if (AutoRecordQueue.Count > 0)
                {
                    //获取棋子位置
                    string[] array = AutoRecordQueue[0].ToString().Split(new Char[] { '|' });
                    // A part that is not an integer, or a missing second part, throws into the
                    // catch below, which discards the entry.
                    int index = Convert.ToInt32(array[0]);
                    int one_位置 = Convert.ToInt32(array[1]);
                    bool one_红方 = false;
                    // The third part must be exactly "red" to select the red image set; any other
                    // value, or no third part, selects the default set.
                    if (array.Length > 2)
                    {
                        if (array[2] == "red")
                        {
                            one_红方 = true;
                        }
                    }
                    // For entry "2|9|red", a box is added with the green background and the
                    // red-set face for piece 9.
                    if (index >= 0 && index <= 3)
                    {
                        //构建棋子
                        添加记棋棋子(index, one_位置, one_红方);
                    }
                    // The index is checked again here, so values 0-3 never reach the cases below.
                    switch (index)
                    {
                        // Entry "10|x" clears every box from all eight panels; the second number
                        // is parsed but not used.
                        case 10:
                            foreach (object obj in 布局_Body_自动记棋面板_上.Controls)
                            {
                                ((FlowLayoutPanel)obj).Controls.Clear();
                            }
                            foreach (object obj2 in 布局_Body_自动记棋面板_下.Controls)
                            {
                                ((FlowLayoutPanel)obj2).Controls.Clear();
                            }
                            break;
                        // Every coloured panel is made visible first, undoing the panel hidden by
                        // the previous "11" entry, before one panel is hidden again below.
                        case 11:
                            foreach (object obj in 布局_Body_自动记棋面板_上.Controls)
                            {
                                ((FlowLayoutPanel)obj).Visible = true;
                            }
                            foreach (object obj in 布局_Body_自动记棋面板_下.Controls)
                            {
                                ((FlowLayoutPanel)obj).Visible = true;
                            }
                            // BringToFront moves a panel to the start of its row and SendToBack to
                            // the end, and a FlowLayoutPanel lays children out in that order. From
                            // the InitializeComponent order (red, blue, green, purple), seat 0
                            // gives blue, green, purple with red hidden.
                            switch (one_位置)
                            {
                                // The three visible columns each take 106 pixels plus a 2-pixel
                                // margin, so 3 x 108 = 324 pixels, which fits the 327-pixel auto
                                // panel width.
                                case 0:
                                    面板容器_自动记棋_蓝_上.BringToFront();
                                    面板容器_自动记棋_蓝_下.BringToFront();
                                    面板容器_自动记棋_紫_上.SendToBack();
                                    面板容器_自动记棋_紫_下.SendToBack();
                                    面板容器_自动记棋_红_上.Visible = false;
                                    面板容器_自动记棋_红_下.Visible = false;
                                    break;
                                case 1:
                                    面板容器_自动记棋_绿_上.BringToFront();
                                    面板容器_自动记棋_绿_下.BringToFront();
                                    面板容器_自动记棋_红_上.SendToBack();
                                    面板容器_自动记棋_红_下.SendToBack();
                                    面板容器_自动记棋_蓝_上.Visible = false;
                                    面板容器_自动记棋_蓝_下.Visible = false;
                                    break;
                                case 2:
                                    面板容器_自动记棋_紫_上.BringToFront();
                                    面板容器_自动记棋_紫_下.BringToFront();
                                    面板容器_自动记棋_蓝_上.SendToBack();
                                    面板容器_自动记棋_蓝_下.SendToBack();
                                    面板容器_自动记棋_绿_上.Visible = false;
                                    面板容器_自动记棋_绿_下.Visible = false;
                                    break;
                                case 3:
                                    面板容器_自动记棋_红_上.BringToFront();
                                    面板容器_自动记棋_红_下.BringToFront();
                                    面板容器_自动记棋_绿_上.SendToBack();
                                    面板容器_自动记棋_绿_下.SendToBack();
                                    面板容器_自动记棋_紫_上.Visible = false;
                                    面板容器_自动记棋_紫_下.Visible = false;
                                    break;
                            }
                            break;
                    }
                    // The entry is removed only after it is handled, so the next tick sees the
                    // following one.
                    AutoRecordQueue.RemoveAt(0);
                }
            }
            catch (Exception)
            {
                // Drops the entry that caused the exception, so one bad entry cannot block the
                // queue.
                try
                {
                    AutoRecordQueue.RemoveAt(0);
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Builds one 26 x 26 box: the colour image is stretched behind and the piece face is
        /// centred on top. It opens the shared popup on click, like a 暗记 box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 添加记棋棋子(int 颜色, int 棋子, bool 红方)
        {
            PictureBox pictureBox = new PictureBox
            {
                BackgroundImage = 获取底色图片(颜色),
                BackgroundImageLayout = ImageLayout.Stretch,
                Image = 获取棋子图片(棋子, 红方),
                SizeMode = PictureBoxSizeMode.CenterImage,
                Size = new System.Drawing.Size(26, 26),
                Margin = new Padding(0, 0, 0, 0),
                Cursor = Cursors.Hand
            };
            // Reuses the 暗记 click handler, so the popup can relabel auto-recorded boxes too.
            pictureBox.MouseClick += new MouseEventHandler(暗记棋子_MouseClick);
            放置记棋棋子(颜色, 棋子, pictureBox);
        }

        /// <summary>
        /// Adds the box to the upper or lower panel of its colour. Pieces 11, 15, 18 and 21 go down
        /// and all others up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 放置记棋棋子(int 颜色, int 棋子, PictureBox 棋子框)
        {
            bool flag = true;
            // Upper panels are 106 x 106 and hold 4 x 4 = 16 boxes of 26 pixels. Lower panels are
            // 106 x 55 and hold two rows of four, 8 boxes.
            switch (棋子)
            {
                case 15:
                case 18:
                case 11:
                case 21:
                    flag = false;
                    break;
            }
            // A colour outside 0-3 matches no case, so the box is never added to any panel.
            switch (颜色)
            {
                case 0:
                    if (flag)
                    {
                        面板容器_自动记棋_红_上.Controls.Add(棋子框);
                    }
                    else
                    {
                        面板容器_自动记棋_红_下.Controls.Add(棋子框);
                    }
                    break;
                case 1:
                    if (flag)
                    {
                        面板容器_自动记棋_蓝_上.Controls.Add(棋子框);
                    }
                    else
                    {
                        面板容器_自动记棋_蓝_下.Controls.Add(棋子框);
                    }
                    break;
                case 2:
                    if (flag)
                    {
                        面板容器_自动记棋_绿_上.Controls.Add(棋子框);
                    }
                    else
                    {
                        面板容器_自动记棋_绿_下.Controls.Add(棋子框);
                    }
                    break;
                case 3:
                    if (flag)
                    {
                        面板容器_自动记棋_紫_上.Controls.Add(棋子框);
                    }
                    else
                    {
                        面板容器_自动记棋_紫_下.Controls.Add(棋子框);
                    }
                    break;
            }
        }

        /// <summary>
        /// Maps a colour index to the shared image: 0 red, 1 blue, 2 green, 3 purple, the same
        /// order as the colour index field. Any other value gives null, which leaves no background.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Image 获取底色图片(int 颜色)
        {
            switch (颜色)
            {
                case 0:
                    return SessionState.Instance.BitmapOne;
                case 1:
                    return SessionState.Instance.BitmapThree;
                case 2:
                    return SessionState.Instance.BitmapTwo;
                default:
                    // 3 falls through to this default branch and is handled here; every value
                    // other than 0-3 returns null.
                    if (颜色 != 3)
                    {
                        return null;
                    }
                    return SessionState.Instance.BitmapFour;
            }
        }

        /// <summary>
        /// Picks a piece face from the shared image arrays: the red flag selects
        /// SessionState.Instance.MarkImages, otherwise PieceImages.
        /// Out-of-range pieces return null and show no face.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Image 获取棋子图片(int 棋子, bool 红方)
        {
            // Pieces 0, 1, 20 and 21 all share slot 2 of the chosen array instead of their own
            // index.
            if (棋子 == 0 || 棋子 == 1 || 棋子 == 20 || 棋子 == 21)
            {
                if (红方)
                {
                    return SessionState.Instance.MarkImages[2];
                }
                return SessionState.Instance.PieceImages[2];
            }
            else
            {
                // Bounds come from PieceImages' length for both arrays,
                // so the red array must be at least as long.
                if (棋子 >= 0 && 棋子 < SessionState.Instance.PieceImages.Length)
                {
                    if (红方)
                    {
                        return SessionState.Instance.MarkImages[棋子];
                    }
                    return SessionState.Instance.PieceImages[棋子];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The settings keep the options "0", "1" and "2" as these three string-table values; this
        /// gives back the option's number as text, or "-1" for anything else.
        /// </summary>
        private static string 序号(string value)
        {
            return Array.IndexOf(new string[] { StringTable.bpq(1169877471), StringTable.bpq(1169877399), StringTable.bpq(1169877327) }, value).ToString();
        }

        /// <summary>
        /// Disposes the components container, which holds the menu, tray icon, timers and tooltip,
        /// then lets the base Form dispose its controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control, using a large 1042 x 752 client area with the three
        /// body panels spread apart. The constructor then shrinks the form and stacks the panels.
        /// Toolbar buttons have TabStop off and route Enter to 按钮_Enter; the timers tick every 3000
        /// ms and 1000 ms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.面板容器_暗记_左 = new FlowLayoutPanel();
            this.布局_Body_暗记面板 = new FlowLayoutPanel();
            this.面板容器_暗记_右 = new FlowLayoutPanel();
            this.布局_Header_工具栏 = new FlowLayoutPanel();
            this.btn_重记 = new Button();
            this.btn_换色 = new Button();
            this.btn_展开收起 = new Button();
            this.btn_更多 = new Button();
            this.btn_手动记棋 = new Button();
            this.button1 = new Button();
            this.布局_Body_明记面板 = new FlowLayoutPanel();
            this.面板容器_明记_左 = new FlowLayoutPanel();
            this.面板容器_明记_右 = new FlowLayoutPanel();
            this.menu_换色 = new ContextMenuStrip(this.components);
            this.红色ToolStripMenuItem = new ToolStripMenuItem();
            this.绿色ToolStripMenuItem = new ToolStripMenuItem();
            this.蓝色ToolStripMenuItem = new ToolStripMenuItem();
            this.紫色ToolStripMenuItem = new ToolStripMenuItem();
            this.托盘图标 = new System.Windows.Forms.NotifyIcon(this.components);
            this.定时_最前置 = new Timer(this.components);
            this.提示框 = new ToolTip(this.components);
            this.布局_Body_自动记棋面板 = new FlowLayoutPanel();
            this.布局_Body_自动记棋面板_上 = new FlowLayoutPanel();
            this.面板容器_自动记棋_红_上 = new FlowLayoutPanel();
            this.面板容器_自动记棋_蓝_上 = new FlowLayoutPanel();
            this.面板容器_自动记棋_绿_上 = new FlowLayoutPanel();
            this.面板容器_自动记棋_紫_上 = new FlowLayoutPanel();
            this.布局_Body_自动记棋面板_下 = new FlowLayoutPanel();
            this.面板容器_自动记棋_红_下 = new FlowLayoutPanel();
            this.面板容器_自动记棋_蓝_下 = new FlowLayoutPanel();
            this.面板容器_自动记棋_绿_下 = new FlowLayoutPanel();
            this.面板容器_自动记棋_紫_下 = new FlowLayoutPanel();
            this.定时_自动记棋 = new System.Windows.Forms.Timer(this.components);
            this.布局_Body_暗记面板.SuspendLayout();
            this.布局_Header_工具栏.SuspendLayout();
            this.布局_Body_明记面板.SuspendLayout();
            this.menu_换色.SuspendLayout();
            this.布局_Body_自动记棋面板.SuspendLayout();
            this.布局_Body_自动记棋面板_上.SuspendLayout();
            this.布局_Body_自动记棋面板_下.SuspendLayout();
            this.SuspendLayout();
            //暗记_左
            this.面板容器_暗记_左.BackColor = System.Drawing.Color.Transparent;
            this.面板容器_暗记_左.Location = new System.Drawing.Point(3, 1);
            this.面板容器_暗记_左.Margin = new Padding(3, 1, 0, 3);
            this.面板容器_暗记_左.Name = "面板容器_暗记_左";
            this.面板容器_暗记_左.Size = new System.Drawing.Size(112, 168);
            this.面板容器_暗记_左.TabIndex = 0;
            //暗记面板
            this.布局_Body_暗记面板.BackColor = System.Drawing.Color.Transparent;
            this.布局_Body_暗记面板.Controls.Add(this.面板容器_暗记_左);
            this.布局_Body_暗记面板.Controls.Add(this.面板容器_暗记_右);
            this.布局_Body_暗记面板.Cursor = Cursors.Arrow;
            this.布局_Body_暗记面板.Location = new System.Drawing.Point(337, 51);
            this.布局_Body_暗记面板.Margin = new Padding(0, 0, 0, 0);
            this.布局_Body_暗记面板.Name = "布局_Body_暗记面板";
            this.布局_Body_暗记面板.Size = new System.Drawing.Size(232, 171);
            this.布局_Body_暗记面板.TabIndex = 1;
            this.布局_Body_暗记面板.MouseDown += new MouseEventHandler(this.Form_MouseDown);
            //暗记_右
            this.面板容器_暗记_右.BackColor = System.Drawing.Color.Transparent;
            this.面板容器_暗记_右.Location = new System.Drawing.Point(117, 1);
            this.面板容器_暗记_右.Margin = new Padding(2, 1, 3, 3);
            this.面板容器_暗记_右.Name = "面板容器_暗记_右";
            this.面板容器_暗记_右.Size = new System.Drawing.Size(112, 168);
            this.面板容器_暗记_右.TabIndex = 1;
            //导航_工具栏
            this.布局_Header_工具栏.BackColor = System.Drawing.Color.Transparent;
            this.布局_Header_工具栏.Controls.Add(this.btn_重记);
            this.布局_Header_工具栏.Controls.Add(this.btn_换色);
            this.布局_Header_工具栏.Controls.Add(this.btn_展开收起);
            this.布局_Header_工具栏.Controls.Add(this.btn_更多);
            this.布局_Header_工具栏.Controls.Add(this.btn_手动记棋);
            this.布局_Header_工具栏.Cursor = Cursors.Arrow;
            this.布局_Header_工具栏.Location = new System.Drawing.Point(2, 3);
            this.布局_Header_工具栏.Margin = new Padding(0, 0, 0, 0);
            this.布局_Header_工具栏.MaximumSize = new System.Drawing.Size(327, 47);
            this.布局_Header_工具栏.MinimumSize = new System.Drawing.Size(232, 47);
            this.布局_Header_工具栏.Name = "布局_Header_工具栏";
            this.布局_Header_工具栏.Size = new System.Drawing.Size(327, 47);
            this.布局_Header_工具栏.TabIndex = 2;
            this.布局_Header_工具栏.MouseMove += new MouseEventHandler(this.布局_Header_工具栏_MouseMove);
            //btn_重记
            this.btn_重记.BackColor = System.Drawing.Color.Transparent;
            this.btn_重记.Cursor = Cursors.Arrow;
            this.btn_重记.FlatAppearance.BorderSize = 0;
            this.btn_重记.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(150, 255, 255, 255);
            this.btn_重记.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.btn_重记.FlatStyle = FlatStyle.Flat;
            this.btn_重记.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_重记.ForeColor = System.Drawing.Color.White;
            this.btn_重记.Location = new System.Drawing.Point(3, 1);
            this.btn_重记.Margin = new Padding(3, 1, 0, 1);
            this.btn_重记.Name = "btn_重记";
            this.btn_重记.Size = new System.Drawing.Size(45, 45);
            this.btn_重记.TabIndex = 5;
            this.btn_重记.TabStop = false;
            this.btn_重记.Tag = "重记";
            this.btn_重记.Text = "重记";
            this.提示框.SetToolTip(this.btn_重记, "重记");
            this.btn_重记.UseVisualStyleBackColor = false;
            this.btn_重记.Click += new EventHandler(this.btn_重记_Click);
            this.btn_重记.Enter += new EventHandler(this.按钮_Enter);
            //btn_换色
            this.btn_换色.BackColor = System.Drawing.Color.Transparent;
            this.btn_换色.Cursor = Cursors.Arrow;
            this.btn_换色.FlatAppearance.BorderSize = 0;
            this.btn_换色.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(150, 255, 255, 255);
            this.btn_换色.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.btn_换色.FlatStyle = FlatStyle.Flat;
            this.btn_换色.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_换色.ForeColor = System.Drawing.Color.White;
            this.btn_换色.Location = new System.Drawing.Point(48, 1);
            this.btn_换色.Margin = new Padding(0, 1, 0, 1);
            this.btn_换色.Name = "btn_换色";
            this.btn_换色.Size = new System.Drawing.Size(45, 45);
            this.btn_换色.TabIndex = 6;
            this.btn_换色.TabStop = false;
            this.btn_换色.Tag = "换色";
            this.btn_换色.Text = "换色";
            this.提示框.SetToolTip(this.btn_换色, "换色");
            this.btn_换色.UseVisualStyleBackColor = false;
            this.btn_换色.Click += new EventHandler(this.btn_换色_Click);
            this.btn_换色.Enter += new EventHandler(this.按钮_Enter);
            //btn_展开收起
            this.btn_展开收起.BackColor = System.Drawing.Color.Transparent;
            this.btn_展开收起.Cursor = Cursors.Arrow;
            this.btn_展开收起.FlatAppearance.BorderSize = 0;
            this.btn_展开收起.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(150, 255, 255, 255);
            this.btn_展开收起.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.btn_展开收起.FlatStyle = FlatStyle.Flat;
            this.btn_展开收起.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_展开收起.ForeColor = System.Drawing.Color.White;
            this.btn_展开收起.Location = new System.Drawing.Point(138, 1);
            this.btn_展开收起.Margin = new Padding(0, 1, 0, 1);
            this.btn_展开收起.Name = "btn_展开收起";
            this.btn_展开收起.Size = new System.Drawing.Size(45, 45);
            this.btn_展开收起.TabIndex = 8;
            this.btn_展开收起.TabStop = false;
            this.btn_展开收起.Tag = "展开";
            this.btn_展开收起.Text = "展开";
            this.提示框.SetToolTip(this.btn_展开收起, "展开收起面板");
            this.btn_展开收起.UseVisualStyleBackColor = false;
            this.btn_展开收起.Click += new EventHandler(this.btn_展开收起_Click);
            this.btn_展开收起.Enter += new EventHandler(this.按钮_Enter);
            //btn_更多
            this.btn_更多.BackColor = System.Drawing.Color.Transparent;
            this.btn_更多.Cursor = Cursors.Arrow;
            this.btn_更多.FlatAppearance.BorderSize = 0;
            this.btn_更多.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(150, 255, 255, 255);
            this.btn_更多.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.btn_更多.FlatStyle = FlatStyle.Flat;
            this.btn_更多.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_更多.ForeColor = System.Drawing.Color.White;
            this.btn_更多.Location = new System.Drawing.Point(183, 1);
            this.btn_更多.Margin = new Padding(0, 1, 0, 1);
            this.btn_更多.Name = "btn_更多";
            this.btn_更多.Size = new System.Drawing.Size(45, 45);
            this.btn_更多.TabIndex = 9;
            this.btn_更多.TabStop = false;
            this.btn_更多.Tag = "更多";
            this.btn_更多.Text = "更多";
            this.提示框.SetToolTip(this.btn_更多, "更多功能");
            this.btn_更多.UseVisualStyleBackColor = false;
            this.btn_更多.Click += new EventHandler(this.btn_更多_Click);
            this.btn_更多.Enter += new EventHandler(this.按钮_Enter);
            //btn_手动记棋
            this.btn_手动记棋.BackColor = System.Drawing.Color.Transparent;
            this.btn_手动记棋.Cursor = Cursors.Arrow;
            this.btn_手动记棋.FlatAppearance.BorderSize = 0;
            this.btn_手动记棋.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(150, 255, 255, 255);
            this.btn_手动记棋.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 255, 255);
            this.btn_手动记棋.FlatStyle = FlatStyle.Flat;
            this.btn_手动记棋.Font = new System.Drawing.Font("微软雅黑", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.btn_手动记棋.ForeColor = System.Drawing.Color.White;
            this.btn_手动记棋.Location = new System.Drawing.Point(233, 1);
            this.btn_手动记棋.Margin = new Padding(5, 1, 0, 1);
            this.btn_手动记棋.Name = "btn_手动记棋";
            this.btn_手动记棋.Size = new System.Drawing.Size(90, 45);
            this.btn_手动记棋.TabIndex = 10;
            this.btn_手动记棋.TabStop = false;
            this.btn_手动记棋.Tag = "";
            this.btn_手动记棋.Text = "普通模式";
            this.提示框.SetToolTip(this.btn_手动记棋, "返回普通面板");
            this.btn_手动记棋.UseVisualStyleBackColor = false;
            this.btn_手动记棋.Click += new EventHandler(this.btn_手动记棋_Click);
            this.btn_手动记棋.Enter += new EventHandler(this.按钮_Enter);
            //占位_测试
            this.button1.Location = new System.Drawing.Point(924, 628);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 53);
            this.button1.TabIndex = 3;
            this.button1.Text = "why?";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            //明记面板
            this.布局_Body_明记面板.BackColor = System.Drawing.Color.Transparent;
            this.布局_Body_明记面板.Controls.Add(this.面板容器_明记_左);
            this.布局_Body_明记面板.Controls.Add(this.面板容器_明记_右);
            this.布局_Body_明记面板.Cursor = Cursors.Arrow;
            this.布局_Body_明记面板.Location = new System.Drawing.Point(2, 50);
            this.布局_Body_明记面板.Margin = new Padding(0, 0, 0, 0);
            this.布局_Body_明记面板.Name = "布局_Body_明记面板";
            this.布局_Body_明记面板.Size = new System.Drawing.Size(232, 171);
            this.布局_Body_明记面板.TabIndex = 4;
            this.布局_Body_明记面板.MouseDown += new MouseEventHandler(this.Form_MouseDown);
            //明记_左
            this.面板容器_明记_左.BackColor = System.Drawing.Color.Transparent;
            this.面板容器_明记_左.Location = new System.Drawing.Point(3, 1);
            this.面板容器_明记_左.Margin = new Padding(3, 1, 0, 3);
            this.面板容器_明记_左.Name = "面板容器_明记_左";
            this.面板容器_明记_左.Size = new System.Drawing.Size(112, 168);
            this.面板容器_明记_左.TabIndex = 0;
            //明记_右
            this.面板容器_明记_右.BackColor = System.Drawing.Color.Transparent;
            this.面板容器_明记_右.Location = new System.Drawing.Point(117, 1);
            this.面板容器_明记_右.Margin = new Padding(2, 1, 3, 3);
            this.面板容器_明记_右.Name = "面板容器_明记_右";
            this.面板容器_明记_右.Size = new System.Drawing.Size(112, 168);
            this.面板容器_明记_右.TabIndex = 1;
            //menu_换色
            this.menu_换色.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.menu_换色.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menu_换色.Items.AddRange(new ToolStripItem[]
            {
                this.红色ToolStripMenuItem,
                this.绿色ToolStripMenuItem,
                this.蓝色ToolStripMenuItem,
                this.紫色ToolStripMenuItem
            });
            this.menu_换色.Name = "menu_换色";
            this.menu_换色.Size = new System.Drawing.Size(147, 92);
            //换色_红色
            this.红色ToolStripMenuItem.Name = "红色ToolStripMenuItem";
            this.红色ToolStripMenuItem.ShortcutKeys = Keys.LButton | Keys.ShiftKey | Keys.Space | Keys.Control;
            this.红色ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.红色ToolStripMenuItem.Tag = "";
            this.红色ToolStripMenuItem.Text = "红色";
            this.红色ToolStripMenuItem.Click += new EventHandler(this.换色ToolStripMenuItem_Click);
            //换色_绿色
            this.绿色ToolStripMenuItem.Name = "绿色ToolStripMenuItem";
            this.绿色ToolStripMenuItem.ShortcutKeys = Keys.RButton | Keys.ShiftKey | Keys.Space | Keys.Control;
            this.绿色ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.绿色ToolStripMenuItem.Tag = "";
            this.绿色ToolStripMenuItem.Text = "绿色";
            this.绿色ToolStripMenuItem.Click += new EventHandler(this.换色ToolStripMenuItem_Click);
            //换色_蓝色
            this.蓝色ToolStripMenuItem.Name = "蓝色ToolStripMenuItem";
            this.蓝色ToolStripMenuItem.ShortcutKeys = Keys.LButton | Keys.RButton | Keys.ShiftKey | Keys.Space | Keys.Control;
            this.蓝色ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.蓝色ToolStripMenuItem.Tag = "";
            this.蓝色ToolStripMenuItem.Text = "蓝色";
            this.蓝色ToolStripMenuItem.Click += new EventHandler(this.换色ToolStripMenuItem_Click);
            //换色_紫色
            this.紫色ToolStripMenuItem.Name = "紫色ToolStripMenuItem";
            this.紫色ToolStripMenuItem.ShortcutKeys = Keys.MButton | Keys.ShiftKey | Keys.Space | Keys.Control;
            this.紫色ToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.紫色ToolStripMenuItem.Tag = "";
            this.紫色ToolStripMenuItem.Text = "紫色";
            this.紫色ToolStripMenuItem.Click += new EventHandler(this.换色ToolStripMenuItem_Click);
            //托盘
            this.托盘图标.Text = "四国军棋记棋器";
            this.托盘图标.Visible = true;
            this.托盘图标.MouseDoubleClick += new MouseEventHandler(this.托盘图标_MouseDoubleClick);
            this.托盘图标.MouseDown += new MouseEventHandler(this.托盘图标_MouseDown);
            //定时_最前置
            this.定时_最前置.Interval = 3000;
            this.定时_最前置.Tick += new EventHandler(this.定时_最前置_Tick);
            //记棋面板
            this.布局_Body_自动记棋面板.BackColor = System.Drawing.Color.Transparent;
            this.布局_Body_自动记棋面板.Controls.Add(this.布局_Body_自动记棋面板_上);
            this.布局_Body_自动记棋面板.Controls.Add(this.布局_Body_自动记棋面板_下);
            this.布局_Body_自动记棋面板.Location = new System.Drawing.Point(572, 52);
            this.布局_Body_自动记棋面板.MaximumSize = new System.Drawing.Size(436, 171);
            this.布局_Body_自动记棋面板.MinimumSize = new System.Drawing.Size(327, 171);
            this.布局_Body_自动记棋面板.Name = "布局_Body_自动记棋面板";
            this.布局_Body_自动记棋面板.Size = new System.Drawing.Size(327, 171);
            this.布局_Body_自动记棋面板.TabIndex = 5;
            this.布局_Body_自动记棋面板.Tag = "348, 171";
            this.布局_Body_自动记棋面板.Visible = false;
            this.布局_Body_自动记棋面板.MouseDown += new MouseEventHandler(this.Form_MouseDown);
            //自动记棋_上面板
            this.布局_Body_自动记棋面板_上.Controls.Add(this.面板容器_自动记棋_红_上);
            this.布局_Body_自动记棋面板_上.Controls.Add(this.面板容器_自动记棋_蓝_上);
            this.布局_Body_自动记棋面板_上.Controls.Add(this.面板容器_自动记棋_绿_上);
            this.布局_Body_自动记棋面板_上.Controls.Add(this.面板容器_自动记棋_紫_上);
            this.布局_Body_自动记棋面板_上.Cursor = Cursors.Arrow;
            this.布局_Body_自动记棋面板_上.Location = new System.Drawing.Point(0, 2);
            this.布局_Body_自动记棋面板_上.Margin = new Padding(0, 2, 0, 0);
            this.布局_Body_自动记棋面板_上.Name = "布局_Body_自动记棋面板_上";
            this.布局_Body_自动记棋面板_上.Size = new System.Drawing.Size(434, 108);
            this.布局_Body_自动记棋面板_上.TabIndex = 0;
            //自动记棋_红_上
            this.面板容器_自动记棋_红_上.BackColor = System.Drawing.Color.FromArgb(216, 108, 0);
            this.面板容器_自动记棋_红_上.Location = new System.Drawing.Point(2, 1);
            this.面板容器_自动记棋_红_上.Margin = new Padding(2, 1, 0, 0);
            this.面板容器_自动记棋_红_上.Name = "面板容器_自动记棋_红_上";
            this.面板容器_自动记棋_红_上.Size = new System.Drawing.Size(106, 106);
            this.面板容器_自动记棋_红_上.TabIndex = 1;
            //自动记棋_ 蓝_上
            this.面板容器_自动记棋_蓝_上.BackColor = System.Drawing.Color.FromArgb(40, 104, 160);
            this.面板容器_自动记棋_蓝_上.Location = new System.Drawing.Point(110, 1);
            this.面板容器_自动记棋_蓝_上.Margin = new Padding(2, 1, 0, 0);
            this.面板容器_自动记棋_蓝_上.Name = "面板容器_自动记棋_蓝_上";
            this.面板容器_自动记棋_蓝_上.Size = new System.Drawing.Size(106, 106);
            this.面板容器_自动记棋_蓝_上.TabIndex = 7;
            //自动记棋_绿_上
            this.面板容器_自动记棋_绿_上.BackColor = System.Drawing.Color.FromArgb(112, 156, 0);
            this.面板容器_自动记棋_绿_上.Location = new System.Drawing.Point(218, 1);
            this.面板容器_自动记棋_绿_上.Margin = new Padding(2, 1, 0, 0);
            this.面板容器_自动记棋_绿_上.Name = "面板容器_自动记棋_绿_上";
            this.面板容器_自动记棋_绿_上.Size = new System.Drawing.Size(106, 106);
            this.面板容器_自动记棋_绿_上.TabIndex = 3;
            //自动记棋_紫_上
            this.面板容器_自动记棋_紫_上.BackColor = System.Drawing.Color.FromArgb(144, 68, 160);
            this.面板容器_自动记棋_紫_上.BorderStyle = BorderStyle.FixedSingle;
            this.面板容器_自动记棋_紫_上.Location = new System.Drawing.Point(326, 1);
            this.面板容器_自动记棋_紫_上.Margin = new Padding(2, 1, 0, 0);
            this.面板容器_自动记棋_紫_上.Name = "面板容器_自动记棋_紫_上";
            this.面板容器_自动记棋_紫_上.Size = new System.Drawing.Size(106, 106);
            this.面板容器_自动记棋_紫_上.TabIndex = 2;
            //自动记棋_下面板
            this.布局_Body_自动记棋面板_下.Controls.Add(this.面板容器_自动记棋_红_下);
            this.布局_Body_自动记棋面板_下.Controls.Add(this.面板容器_自动记棋_蓝_下);
            this.布局_Body_自动记棋面板_下.Controls.Add(this.面板容器_自动记棋_绿_下);
            this.布局_Body_自动记棋面板_下.Controls.Add(this.面板容器_自动记棋_紫_下);
            this.布局_Body_自动记棋面板_下.Cursor = Cursors.Arrow;
            this.布局_Body_自动记棋面板_下.Location = new System.Drawing.Point(0, 110);
            this.布局_Body_自动记棋面板_下.Margin = new Padding(0, 0, 0, 0);
            this.布局_Body_自动记棋面板_下.Name = "布局_Body_自动记棋面板_下";
            this.布局_Body_自动记棋面板_下.Size = new System.Drawing.Size(434, 59);
            this.布局_Body_自动记棋面板_下.TabIndex = 9;
            //自动记棋_红_下
            this.面板容器_自动记棋_红_下.BackColor = System.Drawing.Color.FromArgb(216, 108, 0);
            this.面板容器_自动记棋_红_下.Location = new System.Drawing.Point(2, 2);
            this.面板容器_自动记棋_红_下.Margin = new Padding(2, 2, 0, 3);
            this.面板容器_自动记棋_红_下.Name = "面板容器_自动记棋_红_下";
            this.面板容器_自动记棋_红_下.Size = new System.Drawing.Size(106, 55);
            this.面板容器_自动记棋_红_下.TabIndex = 4;
            //自动记棋_蓝_下
            this.面板容器_自动记棋_蓝_下.BackColor = System.Drawing.Color.FromArgb(40, 104, 160);
            this.面板容器_自动记棋_蓝_下.Location = new System.Drawing.Point(110, 2);
            this.面板容器_自动记棋_蓝_下.Margin = new Padding(2, 2, 0, 3);
            this.面板容器_自动记棋_蓝_下.Name = "面板容器_自动记棋_蓝_下";
            this.面板容器_自动记棋_蓝_下.Size = new System.Drawing.Size(106, 55);
            this.面板容器_自动记棋_蓝_下.TabIndex = 8;
            //自动记棋_绿_下
            this.面板容器_自动记棋_绿_下.BackColor = System.Drawing.Color.FromArgb(112, 156, 0);
            this.面板容器_自动记棋_绿_下.Location = new System.Drawing.Point(218, 2);
            this.面板容器_自动记棋_绿_下.Margin = new Padding(2, 2, 0, 3);
            this.面板容器_自动记棋_绿_下.Name = "面板容器_自动记棋_绿_下";
            this.面板容器_自动记棋_绿_下.Size = new System.Drawing.Size(106, 55);
            this.面板容器_自动记棋_绿_下.TabIndex = 6;
            //自动记棋_紫_下
            this.面板容器_自动记棋_紫_下.BackColor = System.Drawing.Color.FromArgb(144, 68, 160);
            this.面板容器_自动记棋_紫_下.BorderStyle = BorderStyle.FixedSingle;
            this.面板容器_自动记棋_紫_下.Location = new System.Drawing.Point(326, 2);
            this.面板容器_自动记棋_紫_下.Margin = new Padding(2, 2, 0, 3);
            this.面板容器_自动记棋_紫_下.Name = "面板容器_自动记棋_紫_下";
            this.面板容器_自动记棋_紫_下.Size = new System.Drawing.Size(106, 55);
            this.面板容器_自动记棋_紫_下.TabIndex = 5;
            //定时_自动记棋
            this.定时_自动记棋.Interval = 1000;
            this.定时_自动记棋.Tick += new EventHandler(this.定时_自动记棋_Tick);
            //frm_main
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 17f);
            // Unscaled: the boxes made in code keep their pixel sizes, and so do their boards.
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(230, 221, 193);
            this.ClientSize = new System.Drawing.Size(1042, 752);
            this.Controls.Add(this.布局_Body_自动记棋面板);
            this.Controls.Add(this.布局_Body_明记面板);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.布局_Header_工具栏);
            this.Controls.Add(this.布局_Body_暗记面板);
            this.Cursor = Cursors.SizeAll;
            this.Font = new System.Drawing.Font("微软雅黑", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "frm_main";
            this.Text = "四国军棋记棋器";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new EventHandler(this.Form_Load);
            this.MouseDown += new MouseEventHandler(this.Form_MouseDown);
            this.Resize += new EventHandler(this.Form_Resize);
            this.布局_Body_暗记面板.ResumeLayout(false);
            this.布局_Header_工具栏.ResumeLayout(false);
            this.布局_Body_明记面板.ResumeLayout(false);
            this.menu_换色.ResumeLayout(false);
            this.布局_Body_自动记棋面板.ResumeLayout(false);
            this.布局_Body_自动记棋面板_上.ResumeLayout(false);
            this.布局_Body_自动记棋面板_下.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
