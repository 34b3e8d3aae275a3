using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SGJQ_Main.Properties;

public sealed class MainForm6 : Form
{
	/// <summary>
	/// Shared by every instance of this form and outlives it, so reopening the window reloads the
	/// list in Load. Add, drop and remove all update FolderPaths and the view together.
	/// </summary>
	internal static List<string> FolderPaths = new List<string>();

	private IContainer components;

	private ListView folderListView;

	private Button addButton;

	private Button removeButton;

	private ColumnHeader pathColumnHeader;

	private ImageList rowImageList;

	private Panel mainPanel;

	private Panel titlePanel;

	private Button minimizeButton;

	private Button closeButton;

	private Label titleLabel;

	private PictureBox iconPictureBox;

	public MainForm6()
	{
		InitializeComponent();
		base.Icon = Resources2.GetIcon();
		iconPictureBox.Image = base.Icon.ToBitmap();
		// The designer's ClientSize is 1082x619. Setting Size to the panel's 516x359 trims the
		// borderless form down to the panel.
		base.Size = mainPanel.Size;
	}

	private void MainForm6_Load(object sender, EventArgs e)
	{
		foreach (string item in FolderPaths)
		{
			folderListView.Items.Add(item);
		}
	}

	/// <summary>
	/// Closing only logs the count and each entry by index. Nothing is persisted here.
	/// </summary>
	private void MainForm6_FormClosing(object sender, FormClosingEventArgs e)
	{
		MainForm.Logger.WriteValue(StringTable.bpq(1169879018), StringTable.bpq(1169878940), FolderPaths.Count.ToString());
		for (int i = 0; i < FolderPaths.Count; i++)
		{
			MainForm.Logger.WriteValue(StringTable.bpq(1169878928), i.ToString(), FolderPaths[i]);
		}
	}

	private void addButton_Click(object sender, EventArgs e)
	{
		using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
		{
			// A cancelled dialog, or a path already in FolderPaths by ordinal Contains, leaves both
			// lists untouched.
			if (folderBrowserDialog.ShowDialog() == DialogResult.OK && !FolderPaths.Contains(folderBrowserDialog.SelectedPath))
			{
				folderListView.Items.Add(folderBrowserDialog.SelectedPath);
				FolderPaths.Add(folderBrowserDialog.SelectedPath);
			}
		}
	}

	private void removeButton_Click(object sender, EventArgs e)
	{
		try
		{
			if (folderListView.SelectedItems.Count <= 0)
			{
				return;
			}
			foreach (ListViewItem item in folderListView.SelectedItems)
			{
				ListViewItem selected = item;
				// Copied to a local so the lambda captures this row. The match ignores case under
				// the current culture, so every matching entry is dropped, not just the first.
				FolderPaths.RemoveAll((string path) => string.Compare(path, selected.Text, StringComparison.CurrentCultureIgnoreCase) == 0);
				folderListView.Items.Remove(selected);
			}
		}
		catch (Exception)
		{
		}
	}

	private void folderListView_SelectedIndexChanged(object sender, EventArgs e)
	{
	}

	private void folderListView_DragDrop(object sender, DragEventArgs e)
	{
		try
		{
			// A drop that carries no file list makes GetData return null. The resulting exception
			// is swallowed, so nothing is added.
			string[] droppedPaths = (string[])e.Data.GetData(DataFormats.FileDrop);
			if (droppedPaths.Length == 0)
			{
				return;
			}
			foreach (string text in droppedPaths)
			{
				// Only existing directories are taken. Files and paths already listed are skipped.
				if (Directory.Exists(text) && !FolderPaths.Contains(text))
				{
					folderListView.Items.Add(text);
					FolderPaths.Add(text);
				}
			}
		}
		catch (Exception)
		{
		}
	}

	private void folderListView_DragEnter(object sender, DragEventArgs e)
	{
		// Any drag is accepted here; filtering happens on drop.
		e.Effect = DragDropEffects.Link;
	}

	private void titlePanel_MouseDown(object sender, MouseEventArgs e)
	{
		// The title panel, label and icon all route here, since the form has no system border.
		Bootstrapper.DragWindow(Handle.ToInt32());
	}

	private void closeButton_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void minimizeButton_Click(object sender, EventArgs e)
	{
		base.WindowState = FormWindowState.Minimized;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new Container();
		folderListView = new ListView();
		pathColumnHeader = new ColumnHeader();
		rowImageList = new ImageList(components);
		addButton = new Button();
		removeButton = new Button();
		mainPanel = new Panel();
		titlePanel = new Panel();
		minimizeButton = new Button();
		closeButton = new Button();
		titleLabel = new Label();
		iconPictureBox = new PictureBox();
		mainPanel.SuspendLayout();
		titlePanel.SuspendLayout();
		((ISupportInitialize)iconPictureBox).BeginInit();
		SuspendLayout();
		folderListView.AllowDrop = true;
		folderListView.Columns.AddRange(new ColumnHeader[1] { pathColumnHeader });
		folderListView.Font = new Font(StringTable.bpq(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
		folderListView.FullRowSelect = true;
		folderListView.GridLines = true;
		folderListView.Location = new Point(5, 40);
		folderListView.Name = StringTable.bpq(1169881182);
		folderListView.Size = new Size(505, 279);
		folderListView.SmallImageList = rowImageList;
		folderListView.TabIndex = 0;
		folderListView.UseCompatibleStateImageBehavior = false;
		folderListView.View = View.Details;
		folderListView.SelectedIndexChanged += new EventHandler(folderListView_SelectedIndexChanged);
		folderListView.DragDrop += new DragEventHandler(folderListView_DragDrop);
		folderListView.DragEnter += new DragEventHandler(folderListView_DragEnter);
		pathColumnHeader.Text = StringTable.bpq(1169881166);
		pathColumnHeader.Width = 500;
		rowImageList.ColorDepth = ColorDepth.Depth8Bit;
		rowImageList.ImageSize = new Size(1, 24);
		rowImageList.TransparentColor = Color.Transparent;
		addButton.BackColor = Color.FromArgb(250, 252, 254);
		addButton.FlatAppearance.BorderColor = Color.FromArgb(182, 191, 198);
		addButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 250, 252, 254);
		addButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(100, 255, 160, 0);
		addButton.FlatStyle = FlatStyle.Flat;
		addButton.Location = new Point(7, 322);
		addButton.Name = StringTable.bpq(1169881153);
		addButton.Size = new Size(249, 31);
		addButton.TabIndex = 1;
		addButton.Text = StringTable.bpq(1169881207);
		addButton.UseVisualStyleBackColor = false;
		addButton.Click += new EventHandler(addButton_Click);
		removeButton.BackColor = Color.FromArgb(250, 252, 254);
		removeButton.FlatAppearance.BorderColor = Color.FromArgb(182, 191, 198);
		removeButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 250, 252, 254);
		removeButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(100, 255, 160, 0);
		removeButton.FlatStyle = FlatStyle.Flat;
		removeButton.Location = new Point(259, 322);
		removeButton.Name = StringTable.bpq(1169881190);
		removeButton.Size = new Size(249, 31);
		removeButton.TabIndex = 2;
		removeButton.Text = StringTable.bpq(1169881108);
		removeButton.UseVisualStyleBackColor = false;
		removeButton.Click += new EventHandler(removeButton_Click);
		mainPanel.BackColor = Color.White;
		mainPanel.BorderStyle = BorderStyle.FixedSingle;
		mainPanel.Controls.Add(titlePanel);
		mainPanel.Controls.Add(removeButton);
		mainPanel.Controls.Add(folderListView);
		mainPanel.Controls.Add(addButton);
		mainPanel.Location = new Point(0, 0);
		mainPanel.Name = StringTable.bpq(1169875278);
		mainPanel.Size = new Size(516, 359);
		mainPanel.TabIndex = 135;
		titlePanel.BackColor = Color.White;
		titlePanel.Controls.Add(minimizeButton);
		titlePanel.Controls.Add(closeButton);
		titlePanel.Controls.Add(titleLabel);
		titlePanel.Controls.Add(iconPictureBox);
		titlePanel.Dock = DockStyle.Top;
		titlePanel.Location = new Point(0, 0);
		titlePanel.Name = StringTable.bpq(1169875327);
		titlePanel.Size = new Size(514, 34);
		titlePanel.TabIndex = 2;
		titlePanel.MouseDown += new MouseEventHandler(titlePanel_MouseDown);
		minimizeButton.Dock = DockStyle.Right;
		minimizeButton.FlatAppearance.BorderSize = 0;
		minimizeButton.FlatStyle = FlatStyle.Flat;
		minimizeButton.Font = new Font(StringTable.bpq(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
		minimizeButton.Location = new Point(454, 0);
		minimizeButton.Name = StringTable.bpq(1169875304);
		minimizeButton.Size = new Size(30, 34);
		minimizeButton.TabIndex = 131;
		minimizeButton.Text = StringTable.bpq(1169875231);
		minimizeButton.UseVisualStyleBackColor = true;
		minimizeButton.Click += new EventHandler(minimizeButton_Click);
		closeButton.Dock = DockStyle.Right;
		closeButton.FlatAppearance.BorderSize = 0;
		closeButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 255, 128, 128);
		closeButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 128, 128);
		closeButton.FlatStyle = FlatStyle.Flat;
		closeButton.Font = new Font(StringTable.bpq(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
		closeButton.Location = new Point(484, 0);
		closeButton.Name = StringTable.bpq(1169875223);
		closeButton.Size = new Size(30, 34);
		closeButton.TabIndex = 130;
		closeButton.Text = StringTable.bpq(1169878739);
		closeButton.UseVisualStyleBackColor = true;
		closeButton.Click += new EventHandler(closeButton_Click);
		titleLabel.AutoSize = true;
		titleLabel.Font = new Font(StringTable.bpq(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
		titleLabel.Location = new Point(38, 9);
		titleLabel.Name = StringTable.bpq(1169875207);
		titleLabel.Size = new Size(136, 17);
		titleLabel.TabIndex = 1;
		titleLabel.Text = StringTable.bpq(1169875252);
		titleLabel.MouseDown += new MouseEventHandler(titlePanel_MouseDown);
		iconPictureBox.Location = new Point(5, 5);
		iconPictureBox.Name = StringTable.bpq(1169882841);
		iconPictureBox.Size = new Size(25, 25);
		iconPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
		iconPictureBox.TabIndex = 0;
		iconPictureBox.TabStop = false;
		iconPictureBox.MouseDown += new MouseEventHandler(titlePanel_MouseDown);
		base.AutoScaleDimensions = new SizeF(6f, 12f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.BackColor = Color.White;
		base.ClientSize = new Size(1082, 619);
		base.Controls.Add(mainPanel);
		base.FormBorderStyle = FormBorderStyle.None;
		base.MaximizeBox = false;
		base.Name = StringTable.bpq(1169881089);
		base.StartPosition = FormStartPosition.CenterScreen;
		Text = StringTable.bpq(1169881907);
		base.TopMost = true;
		base.FormClosing += new FormClosingEventHandler(MainForm6_FormClosing);
		base.Load += new EventHandler(MainForm6_Load);
		mainPanel.ResumeLayout(false);
		titlePanel.ResumeLayout(false);
		titlePanel.PerformLayout();
		((ISupportInitialize)iconPictureBox).EndInit();
		ResumeLayout(false);
	}
}
