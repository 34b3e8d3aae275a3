/*
 * Shows a small borderless, always-on-top menu of image buttons; each button opens or brings
 * forward another window or changes a session setting. Most windows are kept in static
 * WindowManager slots, so a click either creates the form once and stores it or reactivates the
 * stored one. Several handlers first check SessionState.Instance (IsBusy, Mode, MarkSettings) and
 * show a message instead of opening anything when the check fails. The menu hides itself when it
 * loses focus or its × label is clicked. The exit button records window positions, saves settings
 * and data, stops monitoring, closes every window and ends the process.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

public sealed class LauncherForm : Form
{
    private IContainer components = null;
    private FlowLayoutPanel buttonPanel;
    private FlowLayoutPanel mainPanel;
    private Panel titlePanel;
    private Button signatureButton;
    private Button replayButton;
    private Button browserButton;
    private Button minimizeButton;
    private Button closeButton;
    private Button settingsButton;
    private Label titleLabel;
    private PictureBox iconPictureBox;
    private FlowLayoutPanel bottomPanel;
    private Label closeLabel;
    private Button exitButton;
    private Button aiButton;
    /// <summary>
    /// Set to Visible = false and placed at (496, 270), outside the area the constructor shrinks
    /// the form to, so it cannot be clicked on screen.
    /// </summary>
    private Button hiddenExitButton;
    private Button connectButton;
    private Button contactButton;

    public LauncherForm()
    {
        InitializeComponent();
        // Must run after InitializeComponent because it reads the laid-out panels; with the
        // designer sizes the stacked title, button grid and bottom bar give 38 + 231 + 35 = 304.
        mainPanel.Height = bottomPanel.Bottom;
        // The border style is None, so the whole 933x637 designer form shrinks to the panel and
        // only the menu shows.
        this.Size = mainPanel.Size;
        iconPictureBox.Image = Resources2.GetBitmap5();
        titleLabel.Text = StringTable.Get(1169867915);
    }

    private void LauncherForm_Load(object sender, System.EventArgs e)
    {
        
    }

    #region - -窗口--
    // 隐藏窗口
    private void HideForm(object sender, System.EventArgs e)
    {
        this.Hide();
    }

    // 最小化
    private void MinimizeButton_Click(object sender, System.EventArgs e)
    {
        // This value is the only thing that differs from CloseButton_Click, which sets 2 before
        // the same call.
        WindowManager.RetryCount = 1;
        ShowPreviewForm();
    }
    #endregion

    #region - -调用指定窗口--
    private void ShowPreviewForm()
    {
        // The preview window is created only once; later calls restore it from minimized and focus
        // it. While it is stored, AiButton_Click refuses to switch panels.
        if (WindowManager.PreviewForm == null)
        {
            WindowManager.PreviewForm = new OptionsForm();
            WindowManager.PreviewForm.Activate();
            WindowManager.PreviewForm.Show();
        }
        else
        {
            WindowManager.PreviewForm.Activate();
            WindowManager.PreviewForm.Focus();
            WindowManager.PreviewForm.WindowState = FormWindowState.Normal;
        }
    }
    #endregion

    //查看签名
    private void SignatureButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            MainForm3 QM = new MainForm3();
            QM.Show();
        }
        catch (Exception J89)
        {
            // Failures while building or showing the window are reported as a plain message box.
            MessageBox.Show(J89.Message);
        }

    }

    //退出本棋局
    private void ExitButton_Click(object sender, System.EventArgs e)
    {
        //设置标记
        WindowManager.IsClosing = true;
        //主窗体
        SessionState.Instance.MarkSettings.LocationMain = WindowManager.MainForm.Left + "," + WindowManager.MainForm.Top;
        //单记录器
        SessionState.Instance.MarkSettings.LocationOnly = WindowManager.OverlayForm.Left + "," + WindowManager.OverlayForm.Top;
        //多记录器
        if (WindowManager.SearchForm != null)
        {
            SessionState.Instance.MarkSettings.LocationEnregistor = WindowManager.SearchForm.Left + "," + WindowManager.SearchForm.Top;
        }

        //保存当前配置
        SessionState.Instance.SaveSettings();

        //保存数据
        AppStorage.Save();

        //停止监视
        GameMonitor.Instance.StopMonitoring();

        //关闭所有窗口
        WindowManager.CloseAll();

        // Ends the process with exit code 0 once everything has been saved and closed.
        System.Environment.Exit(0);
    }

    //关闭窗口
    private void CloseButton_Click(object sender, System.EventArgs e)
    {
        WindowManager.RetryCount = 2;
        ShowPreviewForm();
    }

    //查看设置--
    private void SettingsButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            // When a ResultForm is already stored, nothing happens; unlike the other buttons, it
            // is not brought forward. Exceptions are ignored.
            if (WindowManager.ResultForm == null)
            {
                WindowManager.ResultForm = new UpdateForm();
                WindowManager.ResultForm.Show();
            }
        }
        catch (Exception)
        {
        }
    }

    //查看回放
    private void ReplayButton_Click(object sender, System.EventArgs e)
    {
        try
        {
            if (WindowManager.AboutForm == null)
            {
                WindowManager.AboutForm = new MainForm();
                WindowManager.AboutForm.Show();
            }
            else {
                WindowManager.AboutForm.Activate();
                WindowManager.AboutForm.WindowState = FormWindowState.Normal;
            }
        }
        catch (Exception)
        {
            //打开文件夹
            if (System.IO.Directory.Exists(SessionState.Instance.TempFilePath))
            {
                System.Diagnostics.Process.Start(SessionState.Instance.TempFilePath);
            }
        }
    }

    //查看浏览器--
    private void BrowserButton_Click(object sender, System.EventArgs e)
    {
        // Two gates, shared with AiButton_Click: IsBusy must be true and Mode must equal 1, or
        // only a message is shown.
        if (!SessionState.Instance.IsBusy)
        {
            MessageBox.Show(StringTable.Get(1169859284), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        if (SessionState.Instance.Mode != 1)
        {
            MessageBox.Show(StringTable.Get(1169867420), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        try
        {
            if (WindowManager.SearchForm == null)
            {
                WindowManager.SearchForm = new RecordTrackerForm();
                WindowManager.SearchForm.Show();
            }
            else {
                WindowManager.SearchForm.Activate();
                WindowManager.SearchForm.WindowState = FormWindowState.Normal;
            }
        }
        catch (Exception)
        {
        }
    }

    //查看AI--
    private void AiButton_Click(object sender, System.EventArgs e)
    {
        if (!SessionState.Instance.IsBusy)
        {
            MessageBox.Show(StringTable.Get(1169859284), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        if (SessionState.Instance.Mode != 1)
        {
            MessageBox.Show(StringTable.Get(1169867420), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        // A third gate: the panel cannot be switched while the preview window is open.
        if (WindowManager.PreviewForm != null)
        {
            MessageBox.Show (StringTable.Get(1169859319), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }
        try
        {
            // Works as a toggle. If the current panel type is not the bpq value, it switches to it
            // without asking; otherwise it asks Yes/No and returns to PanelNormal.
            // ApplyDisplayMode runs after PanelType is changed so it sees the new value.
            if (SessionState.Instance.MarkSettings.PanelType != StringTable.bpq(1169869733))
            {
                SessionState.Instance.MarkSettings.PanelType = StringTable.bpq(1169869733);
                //设置AI窗口信息
                ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false); 
                aiButton.Text = StringTable.Get(1169859200);
            }
            else if(MessageBox.Show(StringTable.Get(1169859255), StringTable.Get(1169881014), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)==DialogResult.Yes)
            {
                SessionState.Instance.MarkSettings.PanelType = SessionState.Instance.MarkSettings.PanelNormal;
                //设置AI窗口信息
                ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false); 

                aiButton.Text = StringTable.Get(1169859140);
            }
        }
        catch (Exception)
        {
            MessageBox.Show(StringTable.Get(1169859195), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        // Runs on every path past the gates, including No and the error message.
        this.Hide();
    }

    //隐藏的退出按钮
    private void HiddenExitButton_Click(object sender, System.EventArgs e)
    {
        // Passes a command string from StringTable to Bootstrapper, then hides the menu.
        Bootstrapper.HandleCommand(StringTable.Get(1169859548));
        this.Hide();
    }

    //查看连接--
    private void ConnectButton_Click(object sender, System.EventArgs e)
    {
        if (!SessionState.Instance.IsBusy)
        {
            MessageBox.Show(StringTable.Get(1169859284), StringTable.Get(1169881014), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
        }

        // Unlike the browser and AI buttons, this one checks only IsBusy, not Mode.
        if (WindowManager.SettingsForm == null)
        {
            //打开窗口
            WindowManager.SettingsForm = new ScheduleForm();
            WindowManager.SettingsForm.Activate();
            WindowManager.SettingsForm.Show();
        }
        else
        {
            // Show comes first so that a stored form that was hidden becomes visible before it is
            // activated and restored.
            WindowManager.SettingsForm.Show();
            WindowManager.SettingsForm.Activate();
            WindowManager.SettingsForm.Focus();
            WindowManager.SettingsForm.WindowState = FormWindowState.Normal;
        }
        this.Hide();
    }

    //活动时
    private void LauncherForm_Activated(object sender, System.EventArgs e)
    {
        //更新按钮说明
        if (SessionState.Instance.MarkSettings.PanelType == StringTable.bpq(1169869733))
        {
            aiButton.Text = StringTable.Get(1169859200);
        }
        else
        {
            aiButton.Text = StringTable.Get(1169859140);
        }
    }

    //联系开发者
    private void ContactButton_Click(object sender, System.EventArgs e)
    {
        // A new window is created on every click, with no stored slot.
        MainForm4 Lj = new MainForm4();
        Lj.Show();
    }



    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
        // components is disposed only when managed resources are being released and it is
        // non-null; the base Form disposal runs in every case.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager QD = new System.ComponentModel.ComponentResourceManager(typeof(LauncherForm));
        this.buttonPanel = new System.Windows.Forms.FlowLayoutPanel();
        this.minimizeButton = new System.Windows.Forms.Button();
        this.closeButton = new System.Windows.Forms.Button();
        this.browserButton = new System.Windows.Forms.Button();
        this.signatureButton = new System.Windows.Forms.Button();
        this.replayButton = new System.Windows.Forms.Button();
        this.aiButton = new System.Windows.Forms.Button();
        this.connectButton = new System.Windows.Forms.Button();
        this.settingsButton = new System.Windows.Forms.Button();
        this.hiddenExitButton = new System.Windows.Forms.Button();
        this.mainPanel = new System.Windows.Forms.FlowLayoutPanel();
        this.titlePanel = new System.Windows.Forms.Panel();
        this.closeLabel = new System.Windows.Forms.Label();
        this.titleLabel = new System.Windows.Forms.Label();
        this.iconPictureBox = new System.Windows.Forms.PictureBox();
        this.bottomPanel = new System.Windows.Forms.FlowLayoutPanel();
        this.exitButton = new System.Windows.Forms.Button();
        this.contactButton = new System.Windows.Forms.Button();
        this.buttonPanel.SuspendLayout();
        this.mainPanel.SuspendLayout();
        this.titlePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).BeginInit();
        this.bottomPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // buttonPanel
        // 
        this.buttonPanel.Controls.Add(this.minimizeButton);
        this.buttonPanel.Controls.Add(this.closeButton);
        this.buttonPanel.Controls.Add(this.browserButton);
        this.buttonPanel.Controls.Add(this.signatureButton);
        this.buttonPanel.Controls.Add(this.replayButton);
        this.buttonPanel.Controls.Add(this.aiButton);
        this.buttonPanel.Controls.Add(this.connectButton);
        this.buttonPanel.Controls.Add(this.contactButton);
        this.buttonPanel.Controls.Add(this.settingsButton);
        this.buttonPanel.Location = new System.Drawing.Point(0, 38);
        this.buttonPanel.Margin = new System.Windows.Forms.Padding(0);
        this.buttonPanel.Name = "bdw";
        this.buttonPanel.Size = new System.Drawing.Size(236, 231);
        this.buttonPanel.TabIndex = 0;
        // 
        // minimizeButton
        // 
        this.minimizeButton.FlatAppearance.BorderSize = 0;
        this.minimizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.minimizeButton.Image = ((System.Drawing.Image)(QD.GetObject("bec.Image")));
        this.minimizeButton.Location = new System.Drawing.Point(0, 0);
        this.minimizeButton.Margin = new System.Windows.Forms.Padding(0);
        this.minimizeButton.Name = "bec";
        this.minimizeButton.Size = new System.Drawing.Size(78, 77);
        this.minimizeButton.TabIndex = 5;
        this.minimizeButton.Text = "最小化";
        this.minimizeButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.minimizeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.minimizeButton.UseVisualStyleBackColor = true;
        this.minimizeButton.Click += new System.EventHandler(this.MinimizeButton_Click);
        // 
        // closeButton
        // 
        this.closeButton.FlatAppearance.BorderSize = 0;
        this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.closeButton.Image = ((System.Drawing.Image)(QD.GetObject("bed.Image")));
        this.closeButton.Location = new System.Drawing.Point(78, 0);
        this.closeButton.Margin = new System.Windows.Forms.Padding(0);
        this.closeButton.Name = "bed";
        this.closeButton.Size = new System.Drawing.Size(78, 77);
        this.closeButton.TabIndex = 6;
        this.closeButton.Text = "关闭";
        this.closeButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.closeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.closeButton.UseVisualStyleBackColor = true;
        this.closeButton.Click += new System.EventHandler(this.CloseButton_Click);
        // 
        // browserButton
        // 
        this.browserButton.BackColor = System.Drawing.Color.White;
        this.browserButton.FlatAppearance.BorderSize = 0;
        this.browserButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.browserButton.Image = ((System.Drawing.Image)(QD.GetObject("beb.Image")));
        this.browserButton.Location = new System.Drawing.Point(156, 0);
        this.browserButton.Margin = new System.Windows.Forms.Padding(0);
        this.browserButton.Name = "beb";
        this.browserButton.Size = new System.Drawing.Size(78, 77);
        this.browserButton.TabIndex = 4;
        this.browserButton.Text = "浏览器";
        this.browserButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.browserButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.browserButton.UseVisualStyleBackColor = false;
        this.browserButton.Click += new System.EventHandler(this.BrowserButton_Click);
        // 
        // signatureButton
        // 
        this.signatureButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.signatureButton.FlatAppearance.BorderSize = 0;
        this.signatureButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.signatureButton.Image = ((System.Drawing.Image)(QD.GetObject("bdz.Image")));
        this.signatureButton.Location = new System.Drawing.Point(0, 77);
        this.signatureButton.Margin = new System.Windows.Forms.Padding(0);
        this.signatureButton.Name = "bdz";
        this.signatureButton.Size = new System.Drawing.Size(78, 77);
        this.signatureButton.TabIndex = 2;
        this.signatureButton.Text = "签名";
        this.signatureButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.signatureButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.signatureButton.UseVisualStyleBackColor = true;
        this.signatureButton.Click += new System.EventHandler(this.SignatureButton_Click);
        // 
        // replayButton
        // 
        this.replayButton.FlatAppearance.BorderSize = 0;
        this.replayButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.replayButton.Image = ((System.Drawing.Image)(QD.GetObject("bea.Image")));
        this.replayButton.Location = new System.Drawing.Point(78, 77);
        this.replayButton.Margin = new System.Windows.Forms.Padding(0);
        this.replayButton.Name = "bea";
        this.replayButton.Size = new System.Drawing.Size(78, 77);
        this.replayButton.TabIndex = 3;
        this.replayButton.Text = "回放";
        this.replayButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.replayButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.replayButton.UseVisualStyleBackColor = true;
        this.replayButton.Click += new System.EventHandler(this.ReplayButton_Click);
        // 
        // aiButton
        // 
        this.aiButton.FlatAppearance.BorderSize = 0;
        this.aiButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.aiButton.Image = ((System.Drawing.Image)(QD.GetObject("bek.Image")));
        this.aiButton.Location = new System.Drawing.Point(156, 77);
        this.aiButton.Margin = new System.Windows.Forms.Padding(0);
        this.aiButton.Name = "bek";
        this.aiButton.Size = new System.Drawing.Size(78, 77);
        this.aiButton.TabIndex = 8;
        this.aiButton.Text = "AI测试版";
        this.aiButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.aiButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.aiButton.UseVisualStyleBackColor = true;
        this.aiButton.Click += new System.EventHandler(this.AiButton_Click);
        // 
        // connectButton
        // 
        this.connectButton.FlatAppearance.BorderSize = 0;
        this.connectButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.connectButton.Image = ((System.Drawing.Image)(QD.GetObject("bem.Image")));
        this.connectButton.Location = new System.Drawing.Point(0, 154);
        this.connectButton.Margin = new System.Windows.Forms.Padding(0);
        this.connectButton.Name = "bem";
        this.connectButton.Size = new System.Drawing.Size(78, 77);
        this.connectButton.TabIndex = 10;
        this.connectButton.Text = "连接";
        this.connectButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.connectButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.connectButton.UseVisualStyleBackColor = true;
        this.connectButton.Click += new System.EventHandler(this.ConnectButton_Click);
        // 
        // settingsButton
        // 
        this.settingsButton.FlatAppearance.BorderSize = 0;
        this.settingsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.settingsButton.Image = ((System.Drawing.Image)(QD.GetObject("bee.Image")));
        this.settingsButton.Location = new System.Drawing.Point(156, 154);
        this.settingsButton.Margin = new System.Windows.Forms.Padding(0);
        this.settingsButton.Name = "bee";
        this.settingsButton.Size = new System.Drawing.Size(78, 77);
        this.settingsButton.TabIndex = 7;
        this.settingsButton.Text = "设置";
        this.settingsButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.settingsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.settingsButton.UseVisualStyleBackColor = true;
        this.settingsButton.Click += new System.EventHandler(this.SettingsButton_Click);
        // 
        // hiddenExitButton
        // 
        this.hiddenExitButton.FlatAppearance.BorderSize = 0;
        this.hiddenExitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.hiddenExitButton.Image = ((System.Drawing.Image)(QD.GetObject("bel.Image")));
        this.hiddenExitButton.Location = new System.Drawing.Point(496, 270);
        this.hiddenExitButton.Margin = new System.Windows.Forms.Padding(0);
        this.hiddenExitButton.Name = "bel";
        this.hiddenExitButton.Size = new System.Drawing.Size(78, 77);
        this.hiddenExitButton.TabIndex = 9;
        this.hiddenExitButton.Text = "退出本局";
        this.hiddenExitButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.hiddenExitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.hiddenExitButton.UseVisualStyleBackColor = true;
        this.hiddenExitButton.Visible = false;
        this.hiddenExitButton.Click += new System.EventHandler(this.HiddenExitButton_Click);
        // 
        // mainPanel
        // 
        this.mainPanel.BackColor = System.Drawing.Color.White;
        this.mainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.mainPanel.Controls.Add(this.titlePanel);
        this.mainPanel.Controls.Add(this.buttonPanel);
        this.mainPanel.Controls.Add(this.bottomPanel);
        this.mainPanel.Location = new System.Drawing.Point(0, 0);
        this.mainPanel.Margin = new System.Windows.Forms.Padding(0);
        this.mainPanel.Name = "bdx";
        this.mainPanel.Size = new System.Drawing.Size(237, 306);
        this.mainPanel.TabIndex = 1;
        // 
        // titlePanel
        // 
        this.titlePanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(128)))), ((int)(((byte)(232)))));
        this.titlePanel.Controls.Add(this.closeLabel);
        this.titlePanel.Controls.Add(this.titleLabel);
        this.titlePanel.Controls.Add(this.iconPictureBox);
        this.titlePanel.Cursor = System.Windows.Forms.Cursors.Arrow;
        this.titlePanel.Location = new System.Drawing.Point(0, 0);
        this.titlePanel.Margin = new System.Windows.Forms.Padding(0);
        this.titlePanel.Name = "bdy";
        this.titlePanel.Size = new System.Drawing.Size(236, 38);
        this.titlePanel.TabIndex = 2;
        // 
        // closeLabel
        // 
        this.closeLabel.AutoSize = true;
        this.closeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.closeLabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.closeLabel.ForeColor = System.Drawing.Color.White;
        this.closeLabel.Location = new System.Drawing.Point(213, 5);
        this.closeLabel.Name = "bei";
        this.closeLabel.Size = new System.Drawing.Size(16, 17);
        this.closeLabel.TabIndex = 2;
        this.closeLabel.Text = "×";
        this.closeLabel.Click += new System.EventHandler(this.HideForm);
        // 
        // titleLabel
        // 
        this.titleLabel.AutoSize = true;
        this.titleLabel.BackColor = System.Drawing.Color.Transparent;
        this.titleLabel.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.titleLabel.ForeColor = System.Drawing.Color.White;
        this.titleLabel.Location = new System.Drawing.Point(38, 10);
        this.titleLabel.Margin = new System.Windows.Forms.Padding(0);
        this.titleLabel.Name = "bef";
        this.titleLabel.Size = new System.Drawing.Size(61, 19);
        this.titleLabel.TabIndex = 3;
        this.titleLabel.Text = "四国军棋";
        // 
        // iconPictureBox
        // 
        this.iconPictureBox.BackColor = System.Drawing.Color.Transparent;
        this.iconPictureBox.Location = new System.Drawing.Point(5, 4);
        this.iconPictureBox.Margin = new System.Windows.Forms.Padding(0);
        this.iconPictureBox.Name = "beg";
        this.iconPictureBox.Size = new System.Drawing.Size(30, 30);
        this.iconPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.iconPictureBox.TabIndex = 2;
        this.iconPictureBox.TabStop = false;
        // 
        // bottomPanel
        // 
        this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
        this.bottomPanel.Controls.Add(this.exitButton);
        this.bottomPanel.Location = new System.Drawing.Point(0, 269);
        this.bottomPanel.Margin = new System.Windows.Forms.Padding(0);
        this.bottomPanel.Name = "beh";
        this.bottomPanel.Size = new System.Drawing.Size(236, 35);
        this.bottomPanel.TabIndex = 3;
        // 
        // exitButton
        // 
        this.exitButton.FlatAppearance.BorderSize = 0;
        this.exitButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.exitButton.Image = ((System.Drawing.Image)(QD.GetObject("bej.Image")));
        this.exitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.exitButton.Location = new System.Drawing.Point(139, 0);
        this.exitButton.Margin = new System.Windows.Forms.Padding(139, 0, 0, 0);
        this.exitButton.Name = "bej";
        this.exitButton.Size = new System.Drawing.Size(94, 35);
        this.exitButton.TabIndex = 8;
        this.exitButton.Text = "退出本局";
        this.exitButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.exitButton.UseVisualStyleBackColor = true;
        this.exitButton.Click += new System.EventHandler(this.ExitButton_Click);
        // 
        // contactButton
        // 
        this.contactButton.FlatAppearance.BorderSize = 0;
        this.contactButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.contactButton.Image = ((System.Drawing.Image)(QD.GetObject("ben.Image")));
        this.contactButton.Location = new System.Drawing.Point(78, 154);
        this.contactButton.Margin = new System.Windows.Forms.Padding(0);
        this.contactButton.Name = "ben";
        this.contactButton.Size = new System.Drawing.Size(78, 77);
        this.contactButton.TabIndex = 10;
        this.contactButton.Text = "联系开发者";
        this.contactButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.contactButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.contactButton.UseVisualStyleBackColor = true;
        this.contactButton.Click += new System.EventHandler(this.ContactButton_Click);
        // 
        // LauncherForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(221)))), ((int)(((byte)(193)))));
        this.ClientSize = new System.Drawing.Size(933, 637);
        this.Controls.Add(this.mainPanel);
        this.Controls.Add(this.hiddenExitButton);
        this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Name = "bo";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.Text = "Form1";
        this.TopMost = true;
        this.Activated += new System.EventHandler(this.LauncherForm_Activated);
        this.Deactivate += new System.EventHandler(this.HideForm);
        this.Load += new System.EventHandler(this.LauncherForm_Load);
        this.Leave += new System.EventHandler(this.HideForm); 
        this.buttonPanel.ResumeLayout(false);
        this.mainPanel.ResumeLayout(false);
        this.titlePanel.ResumeLayout(false);
        this.titlePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox)).EndInit();
        this.bottomPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    #endregion
}
