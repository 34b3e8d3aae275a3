#pragma warning disable 1591

namespace 四国军棋记棋器_C版_
{
    partial class frm_menu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_menu));
            this.布局_功能容器 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_设置 = new System.Windows.Forms.Button();
            this.btn_外观 = new System.Windows.Forms.Button();
            this.btn_记录器 = new System.Windows.Forms.Button();
            this.btn_布局编辑 = new System.Windows.Forms.Button();
            this.btn_复盘管理 = new System.Windows.Forms.Button();
            this.btn_automatic_rocord = new System.Windows.Forms.Button();
            this.btn_演示视频 = new System.Windows.Forms.Button();
            this.btn_升级 = new System.Windows.Forms.Button();
            this.布局_BGM = new System.Windows.Forms.FlowLayoutPanel();
            this.布局_VIP = new System.Windows.Forms.Panel();
            this.label_关闭 = new System.Windows.Forms.Label();
            this.label_user_level = new System.Windows.Forms.Label();
            this.pic_user_level = new System.Windows.Forms.PictureBox();
            this.布局_底部 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_退出程序 = new System.Windows.Forms.Button();
            this.布局_功能容器.SuspendLayout();
            this.布局_BGM.SuspendLayout();
            this.布局_VIP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_user_level)).BeginInit();
            this.布局_底部.SuspendLayout();
            this.SuspendLayout();
            // 
            // 布局_功能容器
            // 
            this.布局_功能容器.Controls.Add(this.btn_设置);
            this.布局_功能容器.Controls.Add(this.btn_外观);
            this.布局_功能容器.Controls.Add(this.btn_记录器);
            this.布局_功能容器.Controls.Add(this.btn_布局编辑);
            this.布局_功能容器.Controls.Add(this.btn_复盘管理);
            this.布局_功能容器.Controls.Add(this.btn_automatic_rocord);
            this.布局_功能容器.Controls.Add(this.btn_升级);
            this.布局_功能容器.Location = new System.Drawing.Point(0, 38);
            this.布局_功能容器.Margin = new System.Windows.Forms.Padding(0);
            this.布局_功能容器.Name = "布局_功能容器";
            this.布局_功能容器.Size = new System.Drawing.Size(236, 231);
            this.布局_功能容器.TabIndex = 0;
            // 
            // btn_设置
            // 
            this.btn_设置.FlatAppearance.BorderSize = 0;
            this.btn_设置.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_设置.Image = ((System.Drawing.Image)(resources.GetObject("btn_设置.Image")));
            this.btn_设置.Location = new System.Drawing.Point(0, 0);
            this.btn_设置.Margin = new System.Windows.Forms.Padding(0);
            this.btn_设置.Name = "btn_设置";
            this.btn_设置.Size = new System.Drawing.Size(78, 77);
            this.btn_设置.TabIndex = 5;
            this.btn_设置.Text = "系统设置";
            this.btn_设置.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_设置.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_设置.UseVisualStyleBackColor = true;
            this.btn_设置.Click += new System.EventHandler(this.btn_设置_Click);
            // 
            // btn_外观
            // 
            this.btn_外观.FlatAppearance.BorderSize = 0;
            this.btn_外观.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_外观.Image = ((System.Drawing.Image)(resources.GetObject("btn_外观.Image")));
            this.btn_外观.Location = new System.Drawing.Point(78, 0);
            this.btn_外观.Margin = new System.Windows.Forms.Padding(0);
            this.btn_外观.Name = "btn_外观";
            this.btn_外观.Size = new System.Drawing.Size(78, 77);
            this.btn_外观.TabIndex = 6;
            this.btn_外观.Text = "个性装扮";
            this.btn_外观.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_外观.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_外观.UseVisualStyleBackColor = true;
            this.btn_外观.Click += new System.EventHandler(this.btn_外观_Click);
            // 
            // btn_记录器
            // 
            this.btn_记录器.BackColor = System.Drawing.Color.White;
            this.btn_记录器.FlatAppearance.BorderSize = 0;
            this.btn_记录器.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_记录器.Image = ((System.Drawing.Image)(resources.GetObject("btn_记录器.Image")));
            this.btn_记录器.Location = new System.Drawing.Point(156, 0);
            this.btn_记录器.Margin = new System.Windows.Forms.Padding(0);
            this.btn_记录器.Name = "btn_记录器";
            this.btn_记录器.Size = new System.Drawing.Size(78, 77);
            this.btn_记录器.TabIndex = 4;
            this.btn_记录器.Text = "记录器";
            this.btn_记录器.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_记录器.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_记录器.UseVisualStyleBackColor = false;
            this.btn_记录器.Click += new System.EventHandler(this.btn_记录器_Click);
            // 
            // btn_布局编辑
            // 
            this.btn_布局编辑.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_布局编辑.FlatAppearance.BorderSize = 0;
            this.btn_布局编辑.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_布局编辑.Image = ((System.Drawing.Image)(resources.GetObject("btn_布局编辑.Image")));
            this.btn_布局编辑.Location = new System.Drawing.Point(0, 77);
            this.btn_布局编辑.Margin = new System.Windows.Forms.Padding(0);
            this.btn_布局编辑.Name = "btn_布局编辑";
            this.btn_布局编辑.Size = new System.Drawing.Size(78, 77);
            this.btn_布局编辑.TabIndex = 2;
            this.btn_布局编辑.Text = "布局编辑";
            this.btn_布局编辑.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_布局编辑.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_布局编辑.UseVisualStyleBackColor = true;
            this.btn_布局编辑.Click += new System.EventHandler(this.btn_布局编辑_Click);
            // 
            // btn_复盘管理
            // 
            this.btn_复盘管理.FlatAppearance.BorderSize = 0;
            this.btn_复盘管理.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_复盘管理.Image = ((System.Drawing.Image)(resources.GetObject("btn_复盘管理.Image")));
            this.btn_复盘管理.Location = new System.Drawing.Point(78, 77);
            this.btn_复盘管理.Margin = new System.Windows.Forms.Padding(0);
            this.btn_复盘管理.Name = "btn_复盘管理";
            this.btn_复盘管理.Size = new System.Drawing.Size(78, 77);
            this.btn_复盘管理.TabIndex = 3;
            this.btn_复盘管理.Text = "复盘管理";
            this.btn_复盘管理.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_复盘管理.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_复盘管理.UseVisualStyleBackColor = true;
            this.btn_复盘管理.Click += new System.EventHandler(this.btn_复盘管理_Click);
            // 
            // btn_automatic_rocord
            // 
            this.btn_automatic_rocord.FlatAppearance.BorderSize = 0;
            this.btn_automatic_rocord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_automatic_rocord.Image = ((System.Drawing.Image)(resources.GetObject("btn_automatic_rocord.Image")));
            this.btn_automatic_rocord.Location = new System.Drawing.Point(156, 77);
            this.btn_automatic_rocord.Margin = new System.Windows.Forms.Padding(0);
            this.btn_automatic_rocord.Name = "btn_automatic_rocord";
            this.btn_automatic_rocord.Size = new System.Drawing.Size(78, 77);
            this.btn_automatic_rocord.TabIndex = 8;
            this.btn_automatic_rocord.Text = "自动记棋";
            this.btn_automatic_rocord.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_automatic_rocord.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_automatic_rocord.UseVisualStyleBackColor = true;
            this.btn_automatic_rocord.Click += new System.EventHandler(this.btn_automatic_rocord_Click);
            // 
            // btn_演示视频
            // 
            this.btn_演示视频.FlatAppearance.BorderSize = 0;
            this.btn_演示视频.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_演示视频.Image = ((System.Drawing.Image)(resources.GetObject("btn_演示视频.Image")));
            this.btn_演示视频.Location = new System.Drawing.Point(522, 224);
            this.btn_演示视频.Margin = new System.Windows.Forms.Padding(0);
            this.btn_演示视频.Name = "btn_演示视频";
            this.btn_演示视频.Size = new System.Drawing.Size(78, 77);
            this.btn_演示视频.TabIndex = 9;
            this.btn_演示视频.Text = "演示视频";
            this.btn_演示视频.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_演示视频.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_演示视频.UseVisualStyleBackColor = true;
            this.btn_演示视频.Visible = false;
            this.btn_演示视频.Click += new System.EventHandler(this.btn_演示视频_Click);
            // 
            // btn_升级
            // 
            this.btn_升级.FlatAppearance.BorderSize = 0;
            this.btn_升级.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_升级.Image = ((System.Drawing.Image)(resources.GetObject("btn_升级.Image")));
            this.btn_升级.Location = new System.Drawing.Point(0, 154);
            this.btn_升级.Margin = new System.Windows.Forms.Padding(0);
            this.btn_升级.Name = "btn_升级";
            this.btn_升级.Size = new System.Drawing.Size(78, 77);
            this.btn_升级.TabIndex = 7;
            this.btn_升级.Text = "升级";
            this.btn_升级.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_升级.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_升级.UseVisualStyleBackColor = true;
            this.btn_升级.Click += new System.EventHandler(this.btn_升级_Click);
            // 
            // 布局_BGM
            // 
            this.布局_BGM.BackColor = System.Drawing.Color.White;
            this.布局_BGM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.布局_BGM.Controls.Add(this.布局_VIP);
            this.布局_BGM.Controls.Add(this.布局_功能容器);
            this.布局_BGM.Controls.Add(this.布局_底部);
            this.布局_BGM.Location = new System.Drawing.Point(0, 0);
            this.布局_BGM.Margin = new System.Windows.Forms.Padding(0);
            this.布局_BGM.Name = "布局_BGM";
            this.布局_BGM.Size = new System.Drawing.Size(237, 306);
            this.布局_BGM.TabIndex = 1;
            // 
            // 布局_VIP
            // 
            this.布局_VIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(128)))), ((int)(((byte)(232)))));
            this.布局_VIP.Controls.Add(this.label_关闭);
            this.布局_VIP.Controls.Add(this.label_user_level);
            this.布局_VIP.Controls.Add(this.pic_user_level);
            this.布局_VIP.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.布局_VIP.Location = new System.Drawing.Point(0, 0);
            this.布局_VIP.Margin = new System.Windows.Forms.Padding(0);
            this.布局_VIP.Name = "布局_VIP";
            this.布局_VIP.Size = new System.Drawing.Size(236, 38);
            this.布局_VIP.TabIndex = 2;
            // 
            // label_关闭
            // 
            this.label_关闭.AutoSize = true;
            this.label_关闭.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_关闭.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_关闭.ForeColor = System.Drawing.Color.White;
            this.label_关闭.Location = new System.Drawing.Point(213, 5);
            this.label_关闭.Name = "label_关闭";
            this.label_关闭.Size = new System.Drawing.Size(16, 17);
            this.label_关闭.TabIndex = 2;
            this.label_关闭.Text = "X";
            this.label_关闭.Click += new System.EventHandler(this.label_关闭_Click);
            // 
            // label_user_level
            // 
            this.label_user_level.AutoSize = true;
            this.label_user_level.BackColor = System.Drawing.Color.Transparent;
            this.label_user_level.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_user_level.ForeColor = System.Drawing.Color.White;
            this.label_user_level.Location = new System.Drawing.Point(38, 10);
            this.label_user_level.Margin = new System.Windows.Forms.Padding(0);
            this.label_user_level.Name = "label_user_level";
            this.label_user_level.Size = new System.Drawing.Size(61, 19);
            this.label_user_level.TabIndex = 3;
            this.label_user_level.Text = "普通用户";
            // 
            // pic_user_level
            // 
            this.pic_user_level.BackColor = System.Drawing.Color.Transparent;
            this.pic_user_level.Location = new System.Drawing.Point(5, 4);
            this.pic_user_level.Margin = new System.Windows.Forms.Padding(0);
            this.pic_user_level.Name = "pic_user_level";
            this.pic_user_level.Size = new System.Drawing.Size(30, 30);
            this.pic_user_level.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_user_level.TabIndex = 2;
            this.pic_user_level.TabStop = false;
            // 
            // 布局_底部
            // 
            this.布局_底部.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.布局_底部.Controls.Add(this.btn_退出程序);
            this.布局_底部.Location = new System.Drawing.Point(0, 269);
            this.布局_底部.Margin = new System.Windows.Forms.Padding(0);
            this.布局_底部.Name = "布局_底部";
            this.布局_底部.Size = new System.Drawing.Size(236, 35);
            this.布局_底部.TabIndex = 3;
            // 
            // btn_退出程序
            // 
            this.btn_退出程序.FlatAppearance.BorderSize = 0;
            this.btn_退出程序.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_退出程序.Image = ((System.Drawing.Image)(resources.GetObject("btn_退出程序.Image")));
            this.btn_退出程序.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_退出程序.Location = new System.Drawing.Point(139, 0);
            this.btn_退出程序.Margin = new System.Windows.Forms.Padding(139, 0, 0, 0);
            this.btn_退出程序.Name = "btn_退出程序";
            this.btn_退出程序.Size = new System.Drawing.Size(94, 35);
            this.btn_退出程序.TabIndex = 8;
            this.btn_退出程序.Text = "退出程序";
            this.btn_退出程序.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_退出程序.UseVisualStyleBackColor = true;
            this.btn_退出程序.Click += new System.EventHandler(this.btn_退出程序_Click);
            // 
            // frm_menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(221)))), ((int)(((byte)(193)))));
            this.ClientSize = new System.Drawing.Size(933, 637);
            this.Controls.Add(this.布局_BGM);
            this.Controls.Add(this.btn_演示视频);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frm_menu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "菜单页";
            this.TopMost = true;
            this.Deactivate += new System.EventHandler(this.label_关闭_Click);
            this.Load += new System.EventHandler(this.frm_menu_Load);
            this.Leave += new System.EventHandler(this.label_关闭_Click);
            this.布局_功能容器.ResumeLayout(false);
            this.布局_BGM.ResumeLayout(false);
            this.布局_VIP.ResumeLayout(false);
            this.布局_VIP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_user_level)).EndInit();
            this.布局_底部.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel 布局_功能容器;
        private System.Windows.Forms.FlowLayoutPanel 布局_BGM;
        private System.Windows.Forms.Panel 布局_VIP;
        private System.Windows.Forms.Button btn_布局编辑;
        private System.Windows.Forms.Button btn_复盘管理;
        private System.Windows.Forms.Button btn_记录器;
        private System.Windows.Forms.Button btn_设置;
        private System.Windows.Forms.Button btn_外观;
        private System.Windows.Forms.Button btn_升级;
        private System.Windows.Forms.Label label_user_level;
        private System.Windows.Forms.PictureBox pic_user_level;
        private System.Windows.Forms.FlowLayoutPanel 布局_底部;
        private System.Windows.Forms.Label label_关闭;
        private System.Windows.Forms.Button btn_退出程序;
        private System.Windows.Forms.Button btn_automatic_rocord;
        private System.Windows.Forms.Button btn_演示视频;
    }
}

#pragma warning restore 1591
