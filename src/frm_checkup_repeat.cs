/*
 * Gathers every .jql file under the configured layout directories, reads each one as text and
 * lists any file whose content matches a file read earlier in the same scan. btn_start_Click runs
 * both passes on the UI thread. It calls Application.DoEvents between steps so a Stop click can
 * set stopRequested, which each loop checks before its next step. The first file with a given
 * content is kept and only later repeats are listed. The full path is stored in the second column,
 * and both delete buttons read it from there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
	public class frm_checkup_repeat : Form
	{
		public frm_checkup_repeat()
		{
			this.InitializeComponent();
			base.Icon = (base.Icon = Resources2.GetIconAlternate());
			if (AppStorage.EntryCounts["TopMostIndex"] == 1)
			{
				base.TopMost = true;
			}
			var columnHeader = new ColumnHeader
			{
				Text = "文件名",
				Width = 130
			};
			this.listView.Columns.Add(columnHeader);
			columnHeader = new ColumnHeader
			{
				Text = "文件路径",
				Width = 500
			};
			this.listView.Columns.Add(columnHeader);
		}
		private void frm_checkup_repeat_Load(object sender, EventArgs e)
		{
		}
		private void btn_start_Click(object sender, EventArgs e)
		{
			try
			{
				this.listView.BeginUpdate();
				// State from a previous run must be cleared, or every file would match its own
				// earlier read and be listed as a duplicate.
				this.knownContents.Clear();
				this.foundFiles.Clear();
				this.listView.Items.Clear();
				this.duplicateCount = 0;
				this.btn_start.Enabled = false;
				this.btn_stop.Enabled = true;
				this.stopRequested = false;
				this.label_tip.Text = "正在加载文件列表，请稍等。";
				for (var i2 = 0; i2 < AppStorage.IndexEntries.Count; i2++)
				{
					if (this.stopRequested)
					{
						this.stopRequested = false;
						this.btn_start.Enabled = true;
						this.btn_stop.Enabled = false;
						return;
					}
					this.CollectLayoutFiles(AppStorage.IndexEntries[i2]);
					// A Stop click is handled here but checked only at the next iteration, so the
					// whole tree under the current directory is collected first.
					Application.DoEvents();
				}
				this.label_tip.Text = "正在扫描重复的文件，请稍等。";
				for (var i3 = 0; i3 < this.foundFiles.Count; i3++)
				{
					if (this.stopRequested)
					{
						this.stopRequested = false;
						this.btn_start.Enabled = true;
						this.btn_stop.Enabled = false;
						return;
					}
					if (!File.Exists(this.foundFiles[i3]))
					{
						continue;
					}
					var fileInfo = new FileInfo(this.foundFiles[i3]);
					// Equal bytes decode to equal strings under the default code page, so string
					// equality stands for identical files. For A, B, C with A and C identical, A
					// and B are recorded and only C is listed.
					var content = Encoding.Default.GetString(File.ReadAllBytes(this.foundFiles[i3]));
					if (this.knownContents.Contains(content))
					{
						var listViewItem = new ListViewItem();
						listViewItem.Text = Path.GetFileNameWithoutExtension(this.foundFiles[i3]);
						listViewItem.SubItems.Add(fileInfo.FullName);
						this.listView.Items.Add(listViewItem);
						this.duplicateCount++;
					}
					else
					{
						this.knownContents.Add(content);
					}
					Application.DoEvents();
				}
				this.label_tip.Text = "扫描完成，共找到" + this.duplicateCount + "个重复文件！";
			}
			catch (Exception ex)
			{
				this.label_tip.Text = ex.Message;
			}
			finally
			{
				// Also runs after the early returns on stop, so the buttons are always reset.
				this.btn_start.Enabled = true;
				this.btn_stop.Enabled = false;
				this.listView.EndUpdate();
			}
		}
		/// <summary>
		/// Walks depth first, adding a directory's own files before its subdirectories. Each level
		/// has its own try, so an error ends only that subtree after the message and the parent
		/// moves on to its next subdirectory.
		/// </summary>
		private void CollectLayoutFiles(string directory)
		{
			try
			{
				if (!Directory.Exists(directory))
				{
					return;
				}
				var files = Directory.GetFiles(directory, "*.jql");
				for (var i = 0; i < files.Length; i++)
				{
					this.foundFiles.Add(files[i]);
				}
				var directories = Directory.GetDirectories(directory);
				for (var j = 0; j < directories.Length; j++)
				{
					this.CollectLayoutFiles(directories[j]);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "tips", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		private void btn_stop_Click(object sender, EventArgs e)
		{
			this.listView.EndUpdate();
			this.btn_stop.Enabled = false;
			// Only raises the flag; the scan loop sees it once DoEvents returns.
			this.stopRequested = true;
			this.label_tip.Text = "已停止扫描";
		}
		private void btn_del_selects_Click(object sender, EventArgs e)
		{
			this.listView.BeginUpdate();
			this.label_tip.Text = "正在加载文件列表，请稍等。";
			foreach (ListViewItem listViewItem in this.listView.CheckedItems)
			{
				// The first failed delete ends the loop, so that item and all later ones stay in
				// the list.
				try
				{
					File.Delete(listViewItem.SubItems[1].Text);
					this.listView.Items.Remove(listViewItem);
				}
				catch (Exception)
				{
					break;
				}
			}
			this.label_tip.Text = "删除完成。";
			this.listView.EndUpdate();
		}
		private void btn_del_all_Click(object sender, EventArgs e)
		{
			if (this.listView.Items.Count == 0)
			{
				this.label_tip.Text = "没有可删除的文件。";
				return;
			}
			this.listView.BeginUpdate();
			this.label_tip.Text = "正在加载文件列表，请稍等。";
			var failedCount = 0;
			foreach (ListViewItem listViewItem in this.listView.Items)
			{
				try
				{
					File.Delete(listViewItem.SubItems[1].Text);
					this.listView.Items.Remove(listViewItem);
				}
				catch (Exception)
				{
					failedCount++;
				}
			}
			this.label_tip.Text = failedCount == 0 ? "删除完成。" : "删除完成，" + failedCount + "个文件删除失败。";
			this.listView.EndUpdate();
		}
		private void listView_ItemChecked(object sender, ItemCheckedEventArgs e)
		{
			// Keeps the delete-selected button enabled exactly while at least one row is checked.
			if (this.listView.CheckedItems.Count > 0)
			{
				this.btn_del_selects.Enabled = true;
				return;
			}
			this.btn_del_selects.Enabled = false;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.listView = new ListView();
			this.btn_start = new Button();
			this.btn_del_selects = new Button();
			this.btn_del_all = new Button();
			this.groupBox1 = new GroupBox();
			this.btn_stop = new Button();
			this.statusStrip1 = new StatusStrip();
			this.label_tip = new ToolStripStatusLabel();
			this.groupBox1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			base.SuspendLayout();
			this.listView.CheckBoxes = true;
			this.listView.FullRowSelect = true;
			this.listView.GridLines = true;
			this.listView.Location = new Point(6, 23);
			this.listView.Margin = new Padding(3, 4, 3, 4);
			this.listView.Name = "listView";
			this.listView.ShowItemToolTips = true;
			this.listView.Size = new Size(502, 307);
			this.listView.TabIndex = 0;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = View.Details;
			this.listView.ItemChecked += this.listView_ItemChecked;
			this.btn_start.Location = new Point(12, 347);
			this.btn_start.Margin = new Padding(3, 4, 3, 4);
			this.btn_start.Name = "btn_start";
			this.btn_start.Size = new Size(68, 32);
			this.btn_start.TabIndex = 1;
			this.btn_start.Text = "开始扫描";
			this.btn_start.UseVisualStyleBackColor = true;
			this.btn_start.Click += this.btn_start_Click;
			this.btn_del_selects.Enabled = false;
			this.btn_del_selects.Location = new Point(160, 347);
			this.btn_del_selects.Margin = new Padding(3, 4, 3, 4);
			this.btn_del_selects.Name = "btn_del_selects";
			this.btn_del_selects.Size = new Size(133, 32);
			this.btn_del_selects.TabIndex = 2;
			this.btn_del_selects.Text = "删除选中的文件";
			this.btn_del_selects.UseVisualStyleBackColor = true;
			this.btn_del_selects.Click += this.btn_del_selects_Click;
			this.btn_del_all.Location = new Point(300, 347);
			this.btn_del_all.Margin = new Padding(3, 4, 3, 4);
			this.btn_del_all.Name = "btn_del_all";
			this.btn_del_all.Size = new Size(133, 32);
			this.btn_del_all.TabIndex = 3;
			this.btn_del_all.Text = "删除全部";
			this.btn_del_all.UseVisualStyleBackColor = true;
			this.btn_del_all.Click += this.btn_del_all_Click;
			this.groupBox1.Controls.Add(this.listView);
			this.groupBox1.Location = new Point(6, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(514, 337);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "重复的文件列表";
			this.btn_stop.Enabled = false;
			this.btn_stop.Location = new Point(86, 347);
			this.btn_stop.Margin = new Padding(3, 4, 3, 4);
			this.btn_stop.Name = "btn_stop";
			this.btn_stop.Size = new Size(68, 32);
			this.btn_stop.TabIndex = 5;
			this.btn_stop.Text = "停止";
			this.btn_stop.UseVisualStyleBackColor = true;
			this.btn_stop.Click += this.btn_stop_Click;
			this.statusStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.label_tip
			});
			this.statusStrip1.Location = new Point(0, 392);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new Size(526, 22);
			this.statusStrip1.SizingGrip = false;
			this.statusStrip1.TabIndex = 6;
			this.statusStrip1.Text = "statusStrip1";
			this.label_tip.Name = "label_tip";
			this.label_tip.Size = new Size(56, 17);
			this.label_tip.Text = "准备就绪";
			base.AutoScaleDimensions = new SizeF(7f, 17f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(526, 414);
			base.Controls.Add(this.statusStrip1);
			base.Controls.Add(this.btn_stop);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.btn_del_all);
			base.Controls.Add(this.btn_del_selects);
			base.Controls.Add(this.btn_start);
			base.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Margin = new Padding(3, 4, 3, 4);
			base.MaximizeBox = false;
			base.Name = "frm_checkup_repeat";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "扫描重复的布局文件";
			base.Load += this.frm_checkup_repeat_Load;
			this.groupBox1.ResumeLayout(false);
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		private bool stopRequested;

		/// <summary>
		/// Holds the content of the first file seen for each distinct content; a linear Contains
		/// over it makes the scan grow with the square of the file count.
		/// </summary>
		private readonly List<string> knownContents = new List<string>();

		/// <summary>
		/// Paths from the collection pass, in walk order, which decides which copy counts as the
		/// original.
		/// </summary>
		private readonly List<string> foundFiles = new List<string>();

		private int duplicateCount;

		private IContainer components;
		private ListView listView;
		private Button btn_start;
		private Button btn_del_selects;
		private Button btn_del_all;
		private GroupBox groupBox1;
		private Button btn_stop;
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel label_tip;
	}
