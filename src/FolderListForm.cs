/*
 * Shows and edits the settings held in AppStorage: the record folder list, a sound flag and an
 * always-on-top flag. The constructor fills the controls from AppStorage. Each handler then writes
 * its change straight back into AppStorage.IndexEntries or AppStorage.EntryCounts, so closing needs no
 * separate save. One button writes registry keys so that the .jql extension opens in the running
 * executable.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Microsoft.Win32;
using System.Management;
	public class FolderListForm : Form
	{
		private IContainer components;
		private ListView viewDirList;
		private ColumnHeader colDirName;
		private ColumnHeader colDirPath;
		private ImageList imageList;
		private Button btnAddDir;
		private FolderBrowserDialog folderBrowserDialog;
		private Button btnRegJql;
		private GroupBox groupBoxDirs;
		private Button btnRemoveDir;
		private GroupBox groupBoxOther;
		private CheckBox chkPlayerSound;
		private Button btnEnter;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderListForm()
		{
			this.InitializeComponent();
			// An option value of 1 turns the setting on; any other value leaves the designer
			// default.
			if (Convert.ToInt32(AppStorage.EntryCounts["TopMostIndex"]) == 1)
			{
				this.TopMost = true;
			}
			this.Icon = Resources2.GetIconAlternate();
			// These widths replace the ones set in InitializeComponent.
			this.viewDirList.Columns[0].Width = 150;
			this.viewDirList.Columns[1].Width = 350;
			for (int i = 0; i < AppStorage.IndexEntries.Count; i++)
			{
				this.AddDirItem(AppStorage.IndexEntries[i]);
			}
			if (Convert.ToInt32(AppStorage.EntryCounts["MusicSwitch"]) == 1)
			{
				// Setting Checked in code raises no Click event, so this does not write the option
				// back.
				this.chkPlayerSound.Checked = true;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SettingForm_Load(object sender, EventArgs e)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddDirItem(string path)
		{
			// DirectoryInfo only parses the path here, so a folder that no longer exists still
			// gets a row.
			DirectoryInfo directoryInfo = new DirectoryInfo(path);
			ListViewItem listViewItem = new ListViewItem
			{
				Text = directoryInfo.Name,
				ImageIndex = 0
			};
			// BtnRemoveDir_Click reads the full path from this second column to find which
			// AppStorage.IndexEntries entry to drop.
			listViewItem.SubItems.Add(directoryInfo.FullName);
			this.viewDirList.Items.Add(listViewItem);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BtnAddDir_Click(object sender, EventArgs e)
		{
			if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
			{
				string selectedPath = this.folderBrowserDialog.SelectedPath;
				AppStorage.IndexEntries.Add(selectedPath);
				this.AddDirItem(selectedPath);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BtnRemoveDir_Click(object sender, EventArgs e)
		{
			if (this.viewDirList.SelectedItems.Count > 0)
			{
				foreach (ListViewItem listViewItem in this.viewDirList.SelectedItems)
				{
					try
					{
						AppStorage.IndexEntries.Remove(listViewItem.SubItems[1].Text);
						this.viewDirList.Items.Remove(listViewItem);
					}
					catch (Exception)
					{
					}
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BtnRegJql_Click(object sender, EventArgs e)
		{
			try
			{
				this.RegisterFileAssociation(Application.ExecutablePath, ".jql");
				MessageBox.Show("设置文件关联操作成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch (Exception ex)
			{
				// Errors from the registry writes, such as missing write access to
				// HKEY_CLASSES_ROOT, are shown here.
				MessageBox.Show(ex.Message, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegisterFileAssociation(string exePath, string extension)
		{
			// Sets the extension key's default value to the class key name Exec. It then deletes
			// and rebuilds Exec, so its shell\open\command holds only the new command line.
			using (RegistryKey registryKey = Registry.ClassesRoot.OpenSubKey("", true))
			{
				using (registryKey.OpenSubKey(extension, true))
				{
				}
				using (registryKey.CreateSubKey(extension))
				{
				}
				using (RegistryKey extensionKey = registryKey.OpenSubKey(extension, true))
				{
					extensionKey.SetValue("", "Exec");
				}
				RegistryKey execKey = registryKey.OpenSubKey("Exec", true);
				if (execKey != null)
				{
					execKey.Close();
					registryKey.DeleteSubKeyTree("Exec");
				}
				using (registryKey.CreateSubKey("Exec"))
				{
				}
				using (RegistryKey registryKey2 = registryKey.OpenSubKey("Exec", true))
				{
					using (registryKey2.CreateSubKey("shell"))
					{
					}
					using (RegistryKey registryKey3 = registryKey2.OpenSubKey("shell", true))
					{
						using (registryKey3.CreateSubKey("open"))
						{
						}
						using (RegistryKey registryKey4 = registryKey3.OpenSubKey("open", true))
						{
							using (registryKey4.CreateSubKey("command"))
							{
							}
							using (RegistryKey registryKey5 = registryKey4.OpenSubKey("command", true))
							{
								// For C:\Tools\app.exe this gives "C:\Tools\app.exe" "%1". The shell replaces %1 with
								// the opened file's path, and the quotes keep paths with spaces whole.
								string value = "\"" + exePath + "\" \"%1\"";
								registryKey5.SetValue("", value);
							}
						}
					}
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ChkPlayerSound_Click(object sender, EventArgs e)
		{
			// Click is raised after the checkbox toggles, so Checked already holds the new state.
			if (((CheckBox)sender).Checked)
			{
				AppStorage.EntryCounts["MusicSwitch"] = 1;
				return;
			}
			AppStorage.EntryCounts["MusicSwitch"] = 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BtnEnter_Click(object sender, EventArgs e)
		{
			// Every change was already written into AppStorage when it was made.
			base.Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The constructor calls this first because the rest of its code uses the controls built
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FolderListForm));
			this.viewDirList = new ListView();
			this.colDirName = new ColumnHeader();
			this.colDirPath = new ColumnHeader();
			this.imageList = new ImageList(this.components);
			this.btnAddDir = new Button();
			this.folderBrowserDialog = new FolderBrowserDialog();
			this.btnRegJql = new Button();
			this.groupBoxDirs = new GroupBox();
			this.btnRemoveDir = new Button();
			this.groupBoxOther = new GroupBox();
			this.chkPlayerSound = new CheckBox();
			this.btnEnter = new Button();
			this.groupBoxDirs.SuspendLayout();
			this.groupBoxOther.SuspendLayout();
			base.SuspendLayout();
			this.viewDirList.Columns.AddRange(new ColumnHeader[]
			{
				this.colDirName,
				this.colDirPath
			});
			this.viewDirList.FullRowSelect = true;
			this.viewDirList.GridLines = true;
			this.viewDirList.Location = new Point(9, 23);
			this.viewDirList.Margin = new Padding(3, 4, 3, 4);
			this.viewDirList.Name = "view_dir_list";
			this.viewDirList.Size = new Size(511, 282);
			this.viewDirList.SmallImageList = this.imageList;
			this.viewDirList.TabIndex = 0;
			this.viewDirList.UseCompatibleStateImageBehavior = false;
			this.viewDirList.View = View.Details;
			this.colDirName.Text = "文件夹名称";
			this.colDirName.Width = 135;
			this.colDirPath.Text = "路径";
			this.colDirPath.Width = 348;
			this.imageList.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("imageList1.ImageStream");
			this.imageList.TransparentColor = Color.Transparent;
			this.imageList.Images.SetKeyName(0, "dir_close_orange.png");
			this.btnAddDir.Location = new Point(526, 23);
			this.btnAddDir.Name = "btn_add_dir";
			this.btnAddDir.Size = new Size(100, 36);
			this.btnAddDir.TabIndex = 1;
			this.btnAddDir.Text = "添加目录";
			this.btnAddDir.UseVisualStyleBackColor = true;
			this.btnAddDir.Click += this.BtnAddDir_Click;
			this.btnRegJql.Location = new Point(420, 22);
			this.btnRegJql.Name = "btn_reg_jql";
			this.btnRegJql.Size = new Size(100, 36);
			this.btnRegJql.TabIndex = 2;
			this.btnRegJql.Text = "关联JQL文件";
			this.btnRegJql.UseVisualStyleBackColor = true;
			this.btnRegJql.Click += this.BtnRegJql_Click;
			this.groupBoxDirs.Controls.Add(this.btnRemoveDir);
			this.groupBoxDirs.Controls.Add(this.viewDirList);
			this.groupBoxDirs.Controls.Add(this.btnAddDir);
			this.groupBoxDirs.Location = new Point(3, 3);
			this.groupBoxDirs.Name = "groupBox1";
			this.groupBoxDirs.Size = new Size(634, 317);
			this.groupBoxDirs.TabIndex = 3;
			this.groupBoxDirs.TabStop = false;
			this.groupBoxDirs.Text = "目录管理 - 添加完成后请返回主页手动刷新列表";
			this.btnRemoveDir.Location = new Point(526, 65);
			this.btnRemoveDir.Name = "btn_remove_dir";
			this.btnRemoveDir.Size = new Size(100, 36);
			this.btnRemoveDir.TabIndex = 2;
			this.btnRemoveDir.Text = "移除选中的目录";
			this.btnRemoveDir.UseVisualStyleBackColor = true;
			this.btnRemoveDir.Click += this.BtnRemoveDir_Click;
			this.groupBoxOther.Controls.Add(this.btnEnter);
			this.groupBoxOther.Controls.Add(this.chkPlayerSound);
			this.groupBoxOther.Controls.Add(this.btnRegJql);
			this.groupBoxOther.Location = new Point(3, 326);
			this.groupBoxOther.Name = "groupBox2";
			this.groupBoxOther.Size = new Size(634, 68);
			this.groupBoxOther.TabIndex = 4;
			this.groupBoxOther.TabStop = false;
			this.groupBoxOther.Text = "其他设置";
			this.chkPlayerSound.AutoSize = true;
			this.chkPlayerSound.Location = new Point(6, 37);
			this.chkPlayerSound.Name = "chk_player_sound";
			this.chkPlayerSound.Size = new Size(75, 21);
			this.chkPlayerSound.TabIndex = 3;
			this.chkPlayerSound.Text = "播放声音";
			this.chkPlayerSound.UseVisualStyleBackColor = true;
			this.chkPlayerSound.Click += this.ChkPlayerSound_Click;
			this.btnEnter.Location = new Point(526, 22);
			this.btnEnter.Name = "btn_enter";
			this.btnEnter.Size = new Size(100, 36);
			this.btnEnter.TabIndex = 4;
			this.btnEnter.Text = "确定";
			this.btnEnter.UseVisualStyleBackColor = true;
			this.btnEnter.Click += this.BtnEnter_Click;
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(640, 396);
			base.Controls.Add(this.groupBoxOther);
			base.Controls.Add(this.groupBoxDirs);
			base.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Margin = new Padding(3, 4, 3, 4);
			base.MaximizeBox = false;
			base.Name = "frm_setting";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "系统设置";
			base.TopMost = true;
			base.Load += this.SettingForm_Load;
			this.groupBoxDirs.ResumeLayout(false);
			this.groupBoxOther.ResumeLayout(false);
			this.groupBoxOther.PerformLayout();
			base.ResumeLayout(false);
		}
	}
