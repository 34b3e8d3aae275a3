/*
 * Settings window for maintaining a list of directory paths. On load it fills the list view from
 * the static lib_list, and its two buttons add a folder picked in a folder dialog or remove the
 * selected rows. When the form closes, the list view rows replace lib_list and are written to an
 * INI file as a count followed by one numbered path per entry, so edits reach lib_list only at
 * closing.
 */
namespace 四国军棋记棋器_C版_ {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Management;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class frm_setting : Form
    {
        private IContainer containerv;
        /// <summary>
        /// Static, so it is shared by every instance of this form; it is the source for loading and
        /// is rebuilt on closing.
        /// </summary>
        internal static List<string> lib_list = new List<string>();
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private Button button1;
        private Button button2;
        /// <summary>
        /// Set as the list view's SmallImageList with a 1×24 image size, which makes details-view
        /// rows 24 pixels tall.
        /// </summary>
        private ImageList ico_img_list;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public frm_setting()
        {
            InitializeComponent();
            base.Icon = Properties.图标图片.FPICO;
        }
        /// <summary>
        /// 设置界面加载
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Form1_Load(object sender, EventArgs e)
        {
            foreach (string str in lib_list)
            {
                this.listView1.Items.Add(str);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frm_setting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cleared before rebuilding so rows are not appended twice; two loaded paths plus one
            // added gives three entries, not five.
            lib_list.Clear();
            // Paths are stored under keys "0" to count−1 in the "path" section, matching this
            // count.
            Ini_File.INIWriteValue("dir", "count", this.listView1.Items.Count.ToString());
            for (int i = 0; i < this.listView1.Items.Count; i++)
            {
                lib_list.Add(this.listView1.Items[i].Text);
                Ini_File.INIWriteValue("path", i.ToString(), this.listView1.Items[i].Text);
            }
        }
        

        /// <summary>
        /// 【添加目录】按钮
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void button1_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // Only an OK result adds a path, and the list does not check for duplicates, so
                // the same folder can be listed twice.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.listView1.Items.Add(dialog.SelectedPath);
                }
            }
        }
        
        /// <summary>
        /// 删除选中的目录
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.listView1.SelectedItems.Count > 0)
                {
                    foreach (ListViewItem item in this.listView1.SelectedItems)
                    {
                        this.listView1.Items.Remove(item);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.containerv != null))
            {
                this.containerv.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            containerv = new Container();
            listView1 = new ListView();
            columnHeader1 = new ColumnHeader();
            ico_img_list = new ImageList(containerv);
            button1 = new Button();
            button2 = new Button();
            base.SuspendLayout();
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1 });
            this.listView1.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(0x1f9, 0x117);
            this.listView1.SmallImageList = ico_img_list;
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.columnHeader1.Text = "路径";
            this.columnHeader1.Width = 500;
            this.ico_img_list.ColorDepth = ColorDepth.Depth8Bit;
            this.ico_img_list.ImageSize = new Size(1, 0x18);
            this.ico_img_list.TransparentColor = Color.Transparent;
            this.button1.Location = new Point(0, 0x117);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0xfc, 0x23);
            this.button1.TabIndex = 1;
            this.button1.Text = "添加目录";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(0xfc, 0x117);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0xfc, 0x23);
            this.button2.TabIndex = 2;
            this.button2.Text = "删除选中的目录";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1f8, 0x13a);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.listView1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "frm_setting";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "设置";
            base.FormClosing += new FormClosingEventHandler(this.frm_setting_FormClosing);
            base.Load += new EventHandler(this.Form1_Load);
            base.ResumeLayout(false);
        }


    }
}
