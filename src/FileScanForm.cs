/*
 * Collects files matching one pattern from a folder read from fileStore and from each folder in
 * MainForm6.FolderPaths, then exports indexed entries from each file through cardPack into a
 * folder the user picks. Scanning fills the shared files list and enables export; the export
 * button starts disabled, so a scan must come first. Export loads each listed file in turn, saves
 * up to four entries per file and advances the progress bar, whose maximum the scan set to the
 * file count. The form has no border and supplies its own title bar, drag, minimize and close.
 */
using System;
using Config;
using System.IO;

public sealed class FileScanForm : System.Windows.Forms.Form {
    #region 窗体

    /// <summary>
    /// InitializeComponent must run first because the following lines use the controls it creates.
    /// InitializeComponent sets ClientSize to 1045x625; with no border, setting Size to mainPanel's
    /// 455x297 shrinks the window to exactly the panel.
    /// </summary>
    public FileScanForm() {
        InitializeComponent();
        Icon = Resources2.GetIcon();
        iconPictureBox.Image = Icon.ToBitmap();
        this.Size = mainPanel.Size;
    }
    #endregion

    #region 方法

    private System.Collections.Generic.List<string> files =
        new System.Collections.Generic.List<string>();

    private CardPack cardPack = new CardPack();

    private FileStore fileStore = new FileStore(System.Environment.GetFolderPath(
        System.Environment.SpecialFolder.ApplicationData) + StringTable.GetString(1169878625));

    /// <summary>
    /// The duplicate check is a linear search, so a path reached through two scan roots is listed
    /// only once, at the cost of a longer check as the list grows.
    /// </summary>
    private void AddFile(string path) {
        if (files.Contains(path)) {
            return;
        }
        files.Add(path);
    }

    /// <summary>
    /// Adds matching files from the folder and its subfolders; a folder that cannot be read is skipped.
    /// </summary>
    private void AddFilesFrom(string folder, string pattern) {
        // Files and subfolders are listed in separate try blocks, so a folder whose files can't be
        // listed is still descended into, and a folder whose subfolders can't be listed still
        // contributes its own files.
        try {
            foreach (var file in System.IO.Directory.GetFiles(folder, pattern)) {
                AddFile(file);
            }
        }
        catch (System.Exception) {
        }
        try {
            foreach (var sub in System.IO.Directory.GetDirectories(folder)) {
                AddFilesFrom(sub, pattern);
            }
        }
        catch (System.Exception) {
        }
    }

    #endregion

    #region 事件

    private
    void FileScanForm_Load(object sender, System.EventArgs e) {
    }

    private
    void ScanButton_Click(object sender, System.EventArgs e) {
        // Nothing in this class enables the button again, so the file list is built once per form
        // instance.
        scanButton.Enabled = false;

        #region 入库

        //引擎
        try {
            // Any failure (missing setting, missing folder, no access) is swallowed and the scan
            // goes on. An unreadable subfolder is skipped alone.
            AddFilesFrom(fileStore.ReadValue(
                StringTable.GetString(1169878895), StringTable.GetString(1169878812)), StringTable.GetString(1169878907));
        }
        catch (System.Exception) {
        }

        //扫描目录
        foreach (var folder in MainForm6.FolderPaths) {
            try {
                AddFilesFrom(folder, StringTable.GetString(1169878907));
            }
            catch (System.Exception) {
            }
        }

        #endregion

        #region 表面

        scanCountLabel.Text = string.Format(StringTable.GetString(1169882782), files.Count);
        // Export raises Value once per listed file, loaded or not, so this maximum lets the bar
        // end exactly full.
        progressBar.Maximum = files.Count;
        scanButton.Text = StringTable.GetString(1169882813);

        // Export is reachable only after this point, so files already holds the scan result when
        // ExportButton_Click runs.
        exportButton.Enabled = true;

        #endregion
    }

    private
    void BrowseButton_Click(object sender, System.EventArgs e) {
        var dialog = new System.Windows.Forms.FolderBrowserDialog() {
            Description = StringTable.GetString(1169882796)
        };

        if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
            folderTextBox.Text = dialog.SelectedPath;
        }
    }

    private
    void ExportButton_Click(object sender, System.EventArgs e) {
        // The text box is read-only and filled only by the browse dialog, so empty text means no
        // folder was chosen, and Directory.Exists returns false for it.
        if (!System.IO.Directory.Exists(folderTextBox.Text)) {
            System.Windows.Forms.MessageBox.Show(StringTable.GetString(1169882711));
            return;
        }

        // These are locked because DoEvents below lets UI events run mid-export; the path and skip
        // flag must not change between files, and export must not start again.
        browseButton.Enabled = false;
        skipOwnCheckBox.Enabled = false;
        exportButton.Enabled = false;

        statusLabel.Text = StringTable.GetString(1169882742);
        // Reset before counting; without it a second export would push Value past Maximum, which
        // the progress bar rejects with an exception.
        progressBar.Value = 0;
        progressBar.Visible = true;

        var cancelled = false;

        var savedCount = 0;
        var failedCount = 0;
        foreach (var file in files) {
            if (cancelled) {
                break;
            }

            // Processes pending UI messages once per file so the labels and bar repaint during
            // this synchronous loop.
            System.Windows.Forms.Application.DoEvents();

            if (cardPack.LoadFrom(file)) {
                var name = System.IO.Path.GetFileNameWithoutExtension(file);
                messageLabel.Text = StringTable.GetString(1169882725) + name;

                // Indexes 0 to 3 are tried; when the box is checked, the index equal to GetVersion
                // is left out.
                for (var index = 0; index < 4; index++) {
                    if (skipOwnCheckBox.Checked) {
                        if (cardPack.GetVersion() == index) {
                            continue;
                        }
                    }

                    if (!cardPack.IsEntryPresent(index)) {
                        continue;
                    }

                    // For a file named abc at index 2 the path is the folder text, a table string,
                    // abc2 and another table string.
                    var targetPath = folderTextBox.Text + StringTable.GetString(1169878731) + name + index + StringTable.GetString(1169878723);

                    if (cardPack.SaveEntry(index, targetPath)) {
                        ++savedCount;
                    }
                    else {
                        ++failedCount;
                        // The break leaves only the index loop: failures one to five go on to the
                        // next index, the sixth ends this file's loop, and because the count is
                        // never reset, every later failure ends its file's loop at once.
                        if (failedCount > 5) {
                            break;
                        }
                    }
                }
            }

            ++progressBar.Value;
        }

        statusLabel.Text = StringTable.GetString(1169882646);

        browseButton.Enabled = true;
        skipOwnCheckBox.Enabled = true;
        exportButton.Enabled = true;

        if (cancelled) {
            System.Windows.Forms.MessageBox.Show(StringTable.GetString(1169882629));
            return;
        }

        // savedCount counts entries, not files, so one file can add up to four.
        messageLabel.Text = string.Format(StringTable.GetString(1169883112), savedCount);

        System.Windows.Forms.MessageBox.Show(StringTable.GetString(1169882646));
    }

    private
    void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
        // Wired to the title panel, title label and icon, which replace the system title bar that
        // FormBorderStyle.None removes.
        Bootstrapper.DragWindow(Handle.ToInt32());
    }

    private
    void CloseButton_Click(object sender, System.EventArgs e) {
        Close();
    }

    private
    void MinimizeButton_Click(object sender, System.EventArgs e) {
        WindowState = System.Windows.Forms.FormWindowState.Minimized;
    }

    #endregion

    #region 系统

    protected override
    void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private
    void InitializeComponent() {
        scanButton = new System.Windows.Forms.Button();
        exportButton = new System.Windows.Forms.Button();
        extraButton = new System.Windows.Forms.Button();
        statusStrip = new System.Windows.Forms.StatusStrip();
        statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
        progressBar = new System.Windows.Forms.ToolStripProgressBar();
        scanGroupBox = new System.Windows.Forms.GroupBox();
        scanCountLabel = new System.Windows.Forms.Label();
        exportGroupBox = new System.Windows.Forms.GroupBox();
        skipOwnCheckBox = new System.Windows.Forms.CheckBox();
        browseButton = new System.Windows.Forms.Button();
        folderTextBox = new System.Windows.Forms.TextBox();
        folderLabel = new System.Windows.Forms.Label();
        messageLabel = new System.Windows.Forms.Label();
        mainPanel = new System.Windows.Forms.Panel();
        titlePanel = new System.Windows.Forms.Panel();
        minimizeButton = new System.Windows.Forms.Button();
        closeButton = new System.Windows.Forms.Button();
        titleLabel = new System.Windows.Forms.Label();
        iconPictureBox = new System.Windows.Forms.PictureBox();
        statusStrip.SuspendLayout();
        scanGroupBox.SuspendLayout();
        exportGroupBox.SuspendLayout();
        mainPanel.SuspendLayout();
        titlePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(iconPictureBox)).BeginInit();
        SuspendLayout();

        scanButton.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
        scanButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
        scanButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
        scanButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
        scanButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        scanButton.Location = new System.Drawing.Point(295, 15);
        scanButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        scanButton.Name = StringTable.GetString(1169883023);
        scanButton.Size = new System.Drawing.Size(133, 40);
        scanButton.TabIndex = 4;
        scanButton.Text = StringTable.GetString(1169883062);
        scanButton.UseVisualStyleBackColor = false;
        scanButton.Click += new System.EventHandler(ScanButton_Click);

        exportButton.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
        exportButton.Enabled = false;
        exportButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
        exportButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
        exportButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
        exportButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        exportButton.Location = new System.Drawing.Point(19, 83);
        exportButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        exportButton.Name = StringTable.GetString(1169883041);
        exportButton.Size = new System.Drawing.Size(101, 40);
        exportButton.TabIndex = 5;
        exportButton.Text = StringTable.GetString(1169882961);
        exportButton.UseVisualStyleBackColor = false;
        exportButton.Click += new System.EventHandler(ExportButton_Click);

        extraButton.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
        extraButton.Enabled = false;
        extraButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
        extraButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
        extraButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
        extraButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        extraButton.Location = new System.Drawing.Point(326, 83);
        extraButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        extraButton.Name = StringTable.GetString(1169882944);
        extraButton.Size = new System.Drawing.Size(102, 40);
        extraButton.TabIndex = 6;
        extraButton.Text = StringTable.GetString(1169882999);
        extraButton.UseVisualStyleBackColor = false;
        extraButton.Visible = false;

        statusStrip.BackColor = System.Drawing.Color.Transparent;
        statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { statusLabel, progressBar });
        statusStrip.Location = new System.Drawing.Point(0, 273);
        statusStrip.Name = StringTable.GetString(1169875536);
        statusStrip.Size = new System.Drawing.Size(453, 22);
        statusStrip.SizingGrip = false;
        statusStrip.TabIndex = 7;
        statusStrip.Text = StringTable.GetString(1169875536);

        statusLabel.AutoSize = false;
        statusLabel.Name = StringTable.GetString(1169882986);
        statusLabel.Size = new System.Drawing.Size(100, 17);
        statusLabel.Text = StringTable.GetString(1169882900);
        statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

        progressBar.AutoSize = false;
        progressBar.BackColor = System.Drawing.Color.White;
        progressBar.Name = StringTable.GetString(1169882891);
        progressBar.Size = new System.Drawing.Size(300, 16);
        progressBar.Visible = false;

        scanGroupBox.Controls.Add(scanCountLabel);
        scanGroupBox.Controls.Add(scanButton);
        scanGroupBox.Location = new System.Drawing.Point(5, 40);
        scanGroupBox.Name = StringTable.GetString(1169882934);
        scanGroupBox.Size = new System.Drawing.Size(440, 62);
        scanGroupBox.TabIndex = 8;
        scanGroupBox.TabStop = false;
        scanGroupBox.Text = StringTable.GetString(1169882918);

        scanCountLabel.AutoSize = true;
        scanCountLabel.Location = new System.Drawing.Point(16, 28);
        scanCountLabel.Name = StringTable.GetString(1169882325);
        scanCountLabel.Size = new System.Drawing.Size(80, 17);
        scanCountLabel.TabIndex = 0;
        scanCountLabel.Text = StringTable.GetString(1169882306);

        exportGroupBox.Controls.Add(skipOwnCheckBox);
        exportGroupBox.Controls.Add(browseButton);
        exportGroupBox.Controls.Add(folderTextBox);
        exportGroupBox.Controls.Add(folderLabel);
        exportGroupBox.Controls.Add(exportButton);
        exportGroupBox.Controls.Add(extraButton);
        exportGroupBox.Location = new System.Drawing.Point(5, 108);
        exportGroupBox.Name = StringTable.GetString(1169882349);
        exportGroupBox.Size = new System.Drawing.Size(440, 137);
        exportGroupBox.TabIndex = 9;
        exportGroupBox.TabStop = false;
        exportGroupBox.Text = StringTable.GetString(1169882269);

        skipOwnCheckBox.AutoSize = true;
        skipOwnCheckBox.Location = new System.Drawing.Point(126, 102);
        skipOwnCheckBox.Name = StringTable.GetString(1169882256);
        skipOwnCheckBox.Size = new System.Drawing.Size(99, 21);
        skipOwnCheckBox.TabIndex = 10;
        skipOwnCheckBox.Text = StringTable.GetString(1169882300);
        skipOwnCheckBox.UseVisualStyleBackColor = true;

        browseButton.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
        browseButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
        browseButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
        browseButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
        browseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        browseButton.Location = new System.Drawing.Point(370, 51);
        browseButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        browseButton.Name = StringTable.GetString(1169882287);
        browseButton.Size = new System.Drawing.Size(58, 26);
        browseButton.TabIndex = 9;
        browseButton.Text = StringTable.GetString(1169882192);
        browseButton.UseVisualStyleBackColor = false;
        browseButton.Click += new System.EventHandler(BrowseButton_Click);

        folderTextBox.BackColor = System.Drawing.Color.White;
        folderTextBox.Location = new System.Drawing.Point(19, 53);
        folderTextBox.Name = StringTable.GetString(1169882187);
        folderTextBox.ReadOnly = true;
        folderTextBox.Size = new System.Drawing.Size(345, 23);
        folderTextBox.TabIndex = 8;

        folderLabel.AutoSize = true;
        folderLabel.Location = new System.Drawing.Point(16, 33);
        folderLabel.Name = StringTable.GetString(1169882225);
        folderLabel.Size = new System.Drawing.Size(104, 17);
        folderLabel.TabIndex = 7;
        folderLabel.Text = StringTable.GetString(1169882214);

        messageLabel.AutoSize = true;
        messageLabel.Location = new System.Drawing.Point(5, 248);
        messageLabel.Name = StringTable.GetString(1169882125);
        messageLabel.Size = new System.Drawing.Size(44, 17);
        messageLabel.TabIndex = 10;
        messageLabel.Text = StringTable.GetString(1169882170);

        mainPanel.BackColor = System.Drawing.Color.White;
        mainPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        mainPanel.Controls.Add(titlePanel);
        mainPanel.Controls.Add(statusStrip);
        mainPanel.Controls.Add(messageLabel);
        mainPanel.Controls.Add(scanGroupBox);
        mainPanel.Controls.Add(exportGroupBox);
        mainPanel.Location = new System.Drawing.Point(0, 0);
        mainPanel.Name = StringTable.GetString(1169875278);
        mainPanel.Size = new System.Drawing.Size(455, 297);
        mainPanel.TabIndex = 135;

        titlePanel.BackColor = System.Drawing.Color.White;
        titlePanel.Controls.Add(minimizeButton);
        titlePanel.Controls.Add(closeButton);
        titlePanel.Controls.Add(titleLabel);
        titlePanel.Controls.Add(iconPictureBox);
        titlePanel.Dock = System.Windows.Forms.DockStyle.Top;
        titlePanel.Location = new System.Drawing.Point(0, 0);
        titlePanel.Name = StringTable.GetString(1169875327);
        titlePanel.Size = new System.Drawing.Size(453, 34);
        titlePanel.TabIndex = 2;
        titlePanel.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);

        minimizeButton.Dock = System.Windows.Forms.DockStyle.Right;
        minimizeButton.FlatAppearance.BorderSize = 0;
        minimizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        minimizeButton.Location = new System.Drawing.Point(393, 0);
        minimizeButton.Name = StringTable.GetString(1169875304);
        minimizeButton.Size = new System.Drawing.Size(30, 34);
        minimizeButton.TabIndex = 131;
        minimizeButton.Text = StringTable.GetString(1169875231);
        minimizeButton.UseVisualStyleBackColor = true;
        minimizeButton.Click += new System.EventHandler(MinimizeButton_Click);

        closeButton.Dock = System.Windows.Forms.DockStyle.Right;
        closeButton.FlatAppearance.BorderSize = 0;
        closeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 255, 128, 128);
        closeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
        closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        closeButton.Location = new System.Drawing.Point(423, 0);
        closeButton.Name = StringTable.GetString(1169875223);
        closeButton.Size = new System.Drawing.Size(30, 34);
        closeButton.TabIndex = 130;
        closeButton.Text = StringTable.GetString(1169878739);
        closeButton.UseVisualStyleBackColor = true;
        closeButton.Click += new System.EventHandler(CloseButton_Click);

        titleLabel.AutoSize = true;
        titleLabel.Location = new System.Drawing.Point(38, 9);
        titleLabel.Name = StringTable.GetString(1169875207);
        titleLabel.Size = new System.Drawing.Size(56, 17);
        titleLabel.TabIndex = 1;
        titleLabel.Text = StringTable.GetString(1169877023);
        titleLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);

        iconPictureBox.Location = new System.Drawing.Point(5, 5);
        iconPictureBox.Name = StringTable.GetString(1169882841);
        iconPictureBox.Size = new System.Drawing.Size(25, 25);
        iconPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        iconPictureBox.TabIndex = 0;
        iconPictureBox.TabStop = false;
        iconPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);

        AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.White;
        ClientSize = new System.Drawing.Size(1045, 625);
        Controls.Add(mainPanel);
        Font = new System.Drawing.Font(StringTable.GetString(1169875865), 9F,
            System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((System.Byte)(134)));
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        MaximizeBox = false;
        Name = StringTable.GetString(1169882159);
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = StringTable.GetString(1169877023);
        TopMost = true;
        Load += new System.EventHandler(FileScanForm_Load);
        statusStrip.ResumeLayout(false);
        statusStrip.PerformLayout();
        scanGroupBox.ResumeLayout(false);
        scanGroupBox.PerformLayout();
        exportGroupBox.ResumeLayout(false);
        exportGroupBox.PerformLayout();
        mainPanel.ResumeLayout(false);
        mainPanel.PerformLayout();
        titlePanel.ResumeLayout(false);
        titlePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(iconPictureBox)).EndInit();
        ResumeLayout(false);
    }

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Button scanButton;
    private System.Windows.Forms.Button exportButton;
    private System.Windows.Forms.Button extraButton;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    private System.Windows.Forms.ToolStripProgressBar progressBar;
    private System.Windows.Forms.GroupBox scanGroupBox;
    private System.Windows.Forms.Label scanCountLabel;
    private System.Windows.Forms.GroupBox exportGroupBox;
    private System.Windows.Forms.Button browseButton;
    private System.Windows.Forms.TextBox folderTextBox;
    private System.Windows.Forms.Label folderLabel;
    private System.Windows.Forms.CheckBox skipOwnCheckBox;
    private System.Windows.Forms.Label messageLabel;
    private System.Windows.Forms.Panel mainPanel;
    private System.Windows.Forms.Panel titlePanel;
    private System.Windows.Forms.Button minimizeButton;
    private System.Windows.Forms.Button closeButton;
    private System.Windows.Forms.Label titleLabel;
    private System.Windows.Forms.PictureBox iconPictureBox;
    #endregion
}
