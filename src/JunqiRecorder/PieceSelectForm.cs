/*
 * A topmost, borderless pop-up that lets the user pick one of nineteen piece icons for a board
 * square, or clear it. The caller sets TargetPictureBox and, if the choice should be stored,
 * RecordSelection, then shows the form. A click on a piece copies its icon onto the target, and
 * the clear button empties the target. When RecordSelection is set, either action writes the piece
 * number, or "0" for the clear button, into the main recorder's PieceMarks at the target's Tag
 * index. Every path then resets the flag and hides the form, which is reused rather than closed.
 */
namespace JunqiRecorder
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using 四国军棋记棋器_C版_.Properties;

	public class PieceSelectForm : Form
	{
		/// <summary>
		/// Square that receives the chosen image; its Tag must convert to an int index into
		/// PieceMarks.
		/// </summary>
		internal PictureBox TargetPictureBox;

		/// <summary>
		/// One-shot flag: every selection or clear resets it, so the caller must set it again
		/// before each showing.
		/// </summary>
		internal bool RecordSelection;

		private IContainer components;

		private FlowLayoutPanel layoutBackground;

		private FlowLayoutPanel panelPieces1;

		private FlowLayoutPanel panelPieces2;

		private Button btnClearCustom;

		/// <summary>
		/// Slot 0 stays empty; slots 1 to 19 hold the piece boxes, matching their Tag and image
		/// index.
		/// </summary>
		private PictureBox[] pieceBoxes = new PictureBox[20];

		internal Image[] PieceImages = new Image[21]
		{
			null,
			棋子图片.select_01_0,
			棋子图片.select_02_0,
			棋子图片.select_03_0,
			棋子图片.select_04_0,
			棋子图片.select_05_0,
			棋子图片.select_06_0,
			棋子图片.select_07_0,
			棋子图片.select_08_0,
			棋子图片.select_09_0,
			棋子图片.select_10_0,
			棋子图片.select_11_0,
			棋子图片.select_12_0,
			棋子图片.select_13_0,
			棋子图片.select_14_0,
			棋子图片.select_15_0,
			棋子图片.select_16_0,
			棋子图片.select_17_0,
			棋子图片.select_18_0,
			棋子图片.select_19_0,
			null
		};

		/// <summary>
		/// Entries 5 to 7 reuse the _0 images, so those pieces look the same for either mouse
		/// button.
		/// </summary>
		internal Image[] PieceAltImages = new Image[21]
		{
			null,
			棋子图片.select_01_1,
			棋子图片.select_02_1,
			棋子图片.select_03_1,
			棋子图片.select_04_1,
			棋子图片.select_05_0,
			棋子图片.select_06_0,
			棋子图片.select_07_0,
			棋子图片.select_08_1,
			棋子图片.select_09_1,
			棋子图片.select_10_1,
			棋子图片.select_11_1,
			棋子图片.select_12_1,
			棋子图片.select_13_1,
			棋子图片.select_14_1,
			棋子图片.select_15_1,
			棋子图片.select_16_1,
			棋子图片.select_17_1,
			棋子图片.select_18_1,
			棋子图片.select_19_1,
			null
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PieceSelectForm()
		{
			this.InitializeComponent();
			base.ShowInTaskbar = false;
			base.FormBorderStyle = FormBorderStyle.None;
			// Fits the form to the 136x224 background panel, overriding the ClientSize set in
			// InitializeComponent.
			base.Size = this.layoutBackground.Size;
			base.Text = "";
			base.TopMost = true;
			this.layoutBackground.Location = new Point(0, 0);
			this.CreatePieceBoxes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetPieceMark(int index, string value)
		{
			// The mark is kept as a string: "1" to "19" for a piece, "0" for cleared.
			AppGlobals.MainForm.Recorder.PieceMarks[index] = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PieceBox_MouseClick(object sender, MouseEventArgs e)
		{
			if (this.TargetPictureBox != null)
			{
				PictureBox pictureBox = (PictureBox)sender;
				// A left click takes the normal image; any other button takes the alternate image
				// stored in InitialImage.
				if (e.Button == MouseButtons.Left)
				{
					this.TargetPictureBox.Image = pictureBox.Image;
				}
				else
				{
					this.TargetPictureBox.Image = pictureBox.InitialImage;
				}
				if (this.RecordSelection)
				{
					this.SetPieceMark(Convert.ToInt32(this.TargetPictureBox.Tag), pictureBox.Tag.ToString());
				}
			}
			this.RecordSelection = false;
			base.Hide();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CreatePieceBoxes()
		{
			// Pieces 1 to 7 fill the upper panel with a top margin of 10; pieces 8 to 19 fill the
			// lower panel with a margin of 9.
			for (int i = 1; i < 8; i++)
			{
				this.pieceBoxes[i] = new PictureBox
				{
					Tag = i,
					Size = new Size(20, 20),
					Image = this.PieceImages[i],
					InitialImage = this.PieceAltImages[i],
					Padding = new Padding(0, 0, 0, 0),
					Margin = new Padding(9, 10, 0, 0),
					Cursor = Cursors.Hand
				};
				this.pieceBoxes[i].MouseClick += new MouseEventHandler(this.PieceBox_MouseClick);
				this.panelPieces1.Controls.Add(this.pieceBoxes[i]);
			}
			for (int j = 8; j < 20; j++)
			{
				this.pieceBoxes[j] = new PictureBox
				{
					Tag = j,
					Size = new Size(20, 20),
					Image = this.PieceImages[j],
					InitialImage = this.PieceAltImages[j],
					Padding = new Padding(0, 0, 0, 0),
					Margin = new Padding(9, 9, 0, 0),
					Cursor = Cursors.Hand
				};
				this.pieceBoxes[j].MouseClick += new MouseEventHandler(this.PieceBox_MouseClick);
				this.panelPieces2.Controls.Add(this.pieceBoxes[j]);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Form_Load(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Form_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!AppGlobals.Session.IsExiting)
			{
				// Unless the app is exiting, closing is turned into hiding, so the same instance
				// can be shown again.
				e.Cancel = true;
				base.Hide();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Form_Deactivate(object sender, EventArgs e)
		{
			base.Hide();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnClearCustom_Click(object sender, EventArgs e)
		{
			if (this.TargetPictureBox.Image != null)
			{
				this.TargetPictureBox.Image = null;
			}
			if (this.RecordSelection)
			{
				this.SetPieceMark(Convert.ToInt32(this.TargetPictureBox.Tag), "0");
			}
			this.RecordSelection = false;
			base.Hide();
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
		/// Leave is also wired to Form_Deactivate, so the form hides on either event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PieceSelectForm));
			this.layoutBackground = new FlowLayoutPanel();
			this.panelPieces1 = new FlowLayoutPanel();
			this.panelPieces2 = new FlowLayoutPanel();
			this.btnClearCustom = new Button();
			this.layoutBackground.SuspendLayout();
			base.SuspendLayout();
			this.layoutBackground.BackgroundImage = (Image)resources.GetObject("布局_BGM.BackgroundImage");
			this.layoutBackground.BackgroundImageLayout = ImageLayout.None;
			this.layoutBackground.Controls.Add(this.panelPieces1);
			this.layoutBackground.Controls.Add(this.panelPieces2);
			this.layoutBackground.Controls.Add(this.btnClearCustom);
			this.layoutBackground.Location = new Point(0, 0);
			this.layoutBackground.Name = "布局_BGM";
			this.layoutBackground.Size = new Size(136, 224);
			this.layoutBackground.TabIndex = 0;
			this.panelPieces1.BackColor = Color.Transparent;
			this.panelPieces1.Location = new Point(6, 29);
			this.panelPieces1.Margin = new Padding(6, 29, 3, 0);
			this.panelPieces1.Name = "Panel_棋子容器_1";
			this.panelPieces1.Size = new Size(126, 65);
			this.panelPieces1.TabIndex = 0;
			this.panelPieces2.BackColor = Color.Transparent;
			this.panelPieces2.Location = new Point(6, 96);
			this.panelPieces2.Margin = new Padding(6, 2, 3, 0);
			this.panelPieces2.Name = "Panel_棋子容器_2";
			this.panelPieces2.Size = new Size(126, 94);
			this.panelPieces2.TabIndex = 1;
			this.btnClearCustom.BackColor = Color.FromArgb(39, 59, 26);
			this.btnClearCustom.FlatAppearance.BorderColor = Color.FromArgb(47, 106, 83);
			this.btnClearCustom.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 255, 255, 255);
			this.btnClearCustom.FlatAppearance.MouseOverBackColor = Color.FromArgb(150, 255, 255, 255);
			this.btnClearCustom.FlatStyle = FlatStyle.Flat;
			this.btnClearCustom.Font = new Font("微软雅黑", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.btnClearCustom.ForeColor = Color.White;
			this.btnClearCustom.Location = new Point(6, 191);
			this.btnClearCustom.Margin = new Padding(6, 1, 3, 3);
			this.btnClearCustom.Name = "btn_ClearCustom";
			this.btnClearCustom.Size = new Size(126, 30);
			this.btnClearCustom.TabIndex = 2;
			this.btnClearCustom.Text = "清除标记";
			this.btnClearCustom.UseVisualStyleBackColor = false;
			this.btnClearCustom.Click += new EventHandler(this.btnClearCustom_Click);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(230, 221, 193);
			base.ClientSize = new Size(151, 226);
			base.Controls.Add(this.layoutBackground);
			base.FormBorderStyle = FormBorderStyle.None;
			base.Name = "frm_select_chess";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "棋子选择页";
			base.Deactivate += new EventHandler(this.Form_Deactivate);
			base.FormClosing += new FormClosingEventHandler(this.Form_FormClosing);
			base.Load += new EventHandler(this.Form_Load);
			base.Leave += new EventHandler(this.Form_Deactivate);
			this.layoutBackground.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
