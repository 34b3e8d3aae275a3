/*
 * Shows a borderless, always-on-top popup for choosing the image of another picture box. Set
 * targetPictureBox, and SaveSelection if the choice should be stored, before showing the window.
 * Clicking one of nineteen thumbnails copies that box's piece image (left button) or mark image
 * (any other button) onto the target, and Cancel clears it. With SaveSelection set, the choice is
 * written to SessionState.Instance.CustomMarks under the target's Tag. Each path then resets
 * SaveSelection and hides the window; losing focus, or a close request while
 * WindowManager.IsClosing is false, only hides it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

// 封面设置页
public sealed class ToolWindow : System.Windows.Forms.Form
{
    // 记录被设置的图片框
    internal PictureBox targetPictureBox;
    /// <summary>
    /// One-shot flag: each click or Cancel clears it, so it must be set again before every showing
    /// whose choice should be recorded.
    /// </summary>
    internal bool SaveSelection;

    private IContainer components;

    /// <summary>
    /// Slot 0 is never filled; slots 1 to 19 hold the thumbnails, and their Tag equals the slot
    /// index.
    /// </summary>
    private PictureBox[] coverPictureBoxes = new PictureBox[20];

    /// <summary>
    /// Thumbnail backgrounds indexed like coverPictureBoxes; entries 0 and 20 are null and are
    /// never read by the loops below.
    /// </summary>
    internal Image[] Images = new Image[] { null, ImageResources.GetBitmap069(), ImageResources.GetBitmap071(), ImageResources.GetBitmap073(), ImageResources.GetBitmap075(), ImageResources.GetBitmap077(), ImageResources.GetBitmap078(), ImageResources.GetBitmap079(), ImageResources.GetBitmap080(), ImageResources.GetBitmap082(), ImageResources.GetBitmap084(), ImageResources.GetBitmap086(), ImageResources.GetBitmap088(), ImageResources.GetBitmap090(), ImageResources.GetBitmap092(), ImageResources.GetBitmap094(), ImageResources.GetBitmap096(), ImageResources.GetBitmap098(), ImageResources.GetBitmap100(), ImageResources.GetBitmap102(), null };

    // 记录所选封面信息
    private void RecordCover(int byTag, string strPath)
    {
        // The key is the target's Tag and the value is the chosen thumbnail's Tag as text, e.g.
        // target Tag 3 and thumbnail 12 give CustomMarks[3] = "12".
        SessionState.Instance.CustomMarks[byTag] = strPath;
    }

    // 点击某个棋子（红、蓝、绿、橙底板包括在内）触发的事件
    private void coverPicSetLineChess_MouseClick(object sender, MouseEventArgs e)
    {
        // With no target, the click is ignored, but the flag is still reset and the window still
        // hides.
        if (targetPictureBox != null)
        {
            PictureBox coverPicSetLineChess = (PictureBox)sender;

            // .设置背景图片
            if (e.Button == MouseButtons.Left)
            {
                targetPictureBox.Image = coverPicSetLineChess.InitialImage;
            }
            else
            {
                // Right or middle clicks use the ErrorImage slot, which LoadThumbnailImages fills
                // with the mark image.
                targetPictureBox.Image = coverPicSetLineChess.ErrorImage;
            }
            if (SaveSelection)
            {
                RecordCover(Convert.ToInt32(targetPictureBox.Tag), coverPicSetLineChess.Tag.ToString());
            }
        }
        // Reset even when no target was set, so a stale flag cannot record a later choice.
        SaveSelection = false;
        Hide();
    }

    // 初始化封面设置图片框
    private void InitCoverPictureBoxes()
    {
        // Thumbnails 1 to 7 go in the upper panel with a 10-pixel top margin, and 8 to 19 go in
        // the lower panel with 9 pixels.
        for (int chessIndex = 1; chessIndex < 8; chessIndex++)
        {
            // .声明一个图片框对象
            coverPictureBoxes[chessIndex] = new PictureBox()
            {
                Tag = chessIndex,
                Size = new Size(20, 20),
                BackgroundImage = Images[chessIndex],
                Padding = new Padding(0, 0, 0, 0),
                Margin = new Padding(9, 10, 0, 0),
                Cursor = Cursors.Hand
            };
            // .点击图片时将图片作为封页（背景图）
            coverPictureBoxes[chessIndex].MouseClick += new MouseEventHandler(coverPicSetLineChess_MouseClick);
            // .将该图片框添加到 FlowLayoutPanel 中
            flowLayoutPanelPosition.Controls.Add(coverPictureBoxes[chessIndex]);
        }
        for (int chessIndex = 8; chessIndex < 20; chessIndex++)
        {
            coverPictureBoxes[chessIndex] = new PictureBox()
            {
                Tag = chessIndex,
                Size = new Size(20, 20),
                BackgroundImage = Images[chessIndex],
                Padding = new Padding(0, 0, 0, 0),
                Margin = new Padding(9, 9, 0, 0),
                Cursor = Cursors.Hand
            };
            coverPictureBoxes[chessIndex].MouseClick += new MouseEventHandler(coverPicSetLineChess_MouseClick);
            flowLayoutPanel0Direction.Controls.Add(coverPictureBoxes[chessIndex]);
        }
    }

    /// <summary>
    /// Reads the current SessionState image arrays into each thumbnail. Images changed later reach
    /// the thumbnails only when this runs again. It requires InitCoverPictureBoxes to have created
    /// slots 1 to 19.
    /// </summary>
    public void LoadThumbnailImages()
    {
        for (int chessIndex = 1; chessIndex < 8; chessIndex++)
        {
            coverPictureBoxes[chessIndex].InitialImage = SessionState.Instance.PieceImages[chessIndex];
            coverPictureBoxes[chessIndex].ErrorImage = SessionState.Instance.MarkImages[chessIndex];
        }
        for (int chessIndex = 8; chessIndex < 20; chessIndex++)
        {
            coverPictureBoxes[chessIndex].InitialImage = SessionState.Instance.PieceImages[chessIndex];
            coverPictureBoxes[chessIndex].ErrorImage = SessionState.Instance.MarkImages[chessIndex];
        }
    }

    // 当窗体加载时
    private void ToolWindow_Load(object sender, EventArgs e)
    {
        LoadThumbnailImages();
    }

    // 点击【取消】按钮
    private void button1_Click(object sender, EventArgs e)
    {
        if (targetPictureBox.Image != null)
        {
            targetPictureBox.Image = null;
        }
        if (SaveSelection)
        {
            // Records a fixed string-table entry instead of a thumbnail tag, marking the cleared
            // choice.
            RecordCover(Convert.ToInt32(targetPictureBox.Tag), StringTable.GetString(1169877471));
        }
        SaveSelection = false;
        Hide();
    }

    // 当失去焦点时
    private void ToolWindow_Deactivate(object sender, EventArgs e)
    {
        Hide();
    }

    private void ToolWindow_FormClosing(object sender, FormClosingEventArgs e)
    {
        // While the application is not shutting down, closing is turned into hiding, so this
        // instance and its thumbnails stay in use.
        if (!WindowManager.IsClosing)
        {
            // .无视这个【关闭】请求
            e.Cancel = true;
            // 隐藏窗口
            Hide();
        }
    }

    // 构造函数
    public ToolWindow()
    {
        InitializeComponent();
        ShowInTaskbar = false;
        FormBorderStyle = FormBorderStyle.None;
        // Sizes the form to the 136x224 panel, replacing the designer's 151x226 client size.
        Size = flowLayoutPanel自定义对话框.Size;
        Text = string.Empty;
        TopMost = true;
        flowLayoutPanel自定义对话框.Location = new Point(0, 0);
        InitCoverPictureBoxes();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    // 页面内容设计
    private void InitializeComponent()
    {
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ToolWindow));
        this.flowLayoutPanel自定义对话框 = new global::System.Windows.Forms.FlowLayoutPanel();
        this.flowLayoutPanelPosition = new global::System.Windows.Forms.FlowLayoutPanel();
        this.flowLayoutPanel0Direction = new global::System.Windows.Forms.FlowLayoutPanel();
        this.button1 = new global::System.Windows.Forms.Button();
        this.flowLayoutPanel自定义对话框.SuspendLayout();
        this.SuspendLayout();
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel自定义对话框.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("flowLayoutPanel1.BackgroundImage")));
        this.flowLayoutPanel自定义对话框.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.None;
        this.flowLayoutPanel自定义对话框.Controls.Add(this.flowLayoutPanelPosition);
        this.flowLayoutPanel自定义对话框.Controls.Add(this.flowLayoutPanel0Direction);
        this.flowLayoutPanel自定义对话框.Controls.Add(this.button1);
        this.flowLayoutPanel自定义对话框.Location = new global::System.Drawing.Point(0, 0);
        this.flowLayoutPanel自定义对话框.Name = "flowLayoutPanel1";
        this.flowLayoutPanel自定义对话框.Size = new global::System.Drawing.Size(136, 224);
        this.flowLayoutPanel自定义对话框.TabIndex = 0;
        // 
        // flowLayoutPanel2
        // 
        this.flowLayoutPanelPosition.BackColor = global::System.Drawing.Color.Transparent;
        this.flowLayoutPanelPosition.Location = new global::System.Drawing.Point(6, 29);
        this.flowLayoutPanelPosition.Margin = new System.Windows.Forms.Padding(6, 29, 3, 0);
        this.flowLayoutPanelPosition.Name = "flowLayoutPanel2";
        this.flowLayoutPanelPosition.Size = new global::System.Drawing.Size(126, 65);
        this.flowLayoutPanelPosition.TabIndex = 0;
        // 
        // flowLayoutPanel3
        // 
        this.flowLayoutPanel0Direction.BackColor = global::System.Drawing.Color.Transparent;
        this.flowLayoutPanel0Direction.Location = new global::System.Drawing.Point(6, 96);
        this.flowLayoutPanel0Direction.Margin = new System.Windows.Forms.Padding(6, 2, 3, 0);
        this.flowLayoutPanel0Direction.Name = "flowLayoutPanel3";
        this.flowLayoutPanel0Direction.Size = new global::System.Drawing.Size(126, 94);
        this.flowLayoutPanel0Direction.TabIndex = 1;

        // 
        // button4
        // 
        this.button1.BackColor = global::System.Drawing.Color.FromArgb(39, 59, 26);
        this.button1.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(47, 106, 83);
        this.button1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.FromArgb(100, 255, 255, 255);
        this.button1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.FromArgb(150, 255, 255, 255);
        this.button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
        this.button1.Font = new global::System.Drawing.Font("微软雅黑", 10.5F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.button1.ForeColor = global::System.Drawing.Color.White;
        this.button1.Location = new global::System.Drawing.Point(6, 191);
        this.button1.Margin = new System.Windows.Forms.Padding(6, 1, 3, 3);
        this.button1.Name = "button4";
        this.button1.Size = new global::System.Drawing.Size(126, 30);
        this.button1.TabIndex = 2;
        this.button1.Text = "取消";
        this.button1.UseVisualStyleBackColor = false;
        this.button1.Click += new global::System.EventHandler(this.button1_Click);
        //
        // 填比例
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.Color.FromArgb(230, 221, 193);
        this.ClientSize = new System.Drawing.Size(151, 226);
        this.Controls.Add(this.flowLayoutPanel自定义对话框);
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        this.Name = "自定义对话框";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "设置背景封面";
        this.Deactivate += new global::System.EventHandler(this.ToolWindow_Deactivate);
        this.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.ToolWindow_FormClosing);
        this.Load += new global::System.EventHandler(this.ToolWindow_Load);
        this.Leave += new global::System.EventHandler(this.ToolWindow_Deactivate);
        this.flowLayoutPanel自定义对话框.ResumeLayout(false);
        this.ResumeLayout(false);
    }
    private global::System.Windows.Forms.FlowLayoutPanel flowLayoutPanel自定义对话框;
    private global::System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPosition;
    private global::System.Windows.Forms.FlowLayoutPanel flowLayoutPanel0Direction;
    private global::System.Windows.Forms.Button button1;
}
