using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Constructor, Dispose and the handlers that OptionsForm.cs wires. The settings are edited on
/// copies; Apply and OK copy them back and save them, Cancel and close drop them.
/// </summary>
public sealed partial class OptionsForm
{
	private ViewerSettings gameSettings = new ViewerSettings();
	private DisplaySettings chessSettings = new DisplaySettings();
	private AutomationOptions autoSettings = new AutomationOptions();

	/// <summary>
	/// The navigation button drawn as selected; null until the first navigation click.
	/// </summary>
	private Button selectedButton;
	/// <summary>
	/// Slot i holds the box of rank i, written under key i of the rank file.
	/// </summary>
	private TextBox[] entryBoxes;
	/// <summary>
	/// The reset names: the captions beside the sixteen boxes, in the boxes' order.
	/// </summary>
	private readonly string[] defaultValues;
	/// <summary>
	/// The record viewer opened by the report button; purge, export and import are refused while
	/// it is open.
	/// </summary>
	private static DataViewerForm reportForm;

	public OptionsForm()
	{
		InitializeComponent();
		// The window ends with the title bar's width and the button bar's bottom (600 by 535 as
		// designed), whatever the font scaling made of them.
		ClientSize = new Size(sd.Width, sf.Bottom);
		// The pages are built on the hidden tab control; their panels are shown in the content
		// panel, where BringToFront puts the chosen one first.
		vi.Controls.AddRange(new Control[] { tk, ux, vq, wc, zb, we, wl, wx, te });
		entryBoxes = new TextBox[] { aaj, aal, aan, aap, aar, aat, aav, aax, zs, zu, zw, zy, aaa, aac, aae, aag };
		defaultValues = new string[] { aai.Text, aak.Text, aam.Text, aao.Text, aaq.Text, aas.Text, aau.Text, aaw.Text, zr.Text, zt.Text, zv.Text, zx.Text, zz.Text, aab.Text, aad.Text, aaf.Text };
		CopySettings(SessionState.Instance.MarkSettings, gameSettings);
		CopySettings(SessionState.Instance.DisplaySettings, chessSettings);
		CopySettings(SessionState.Instance.ChessSettings, autoSettings);
		// The two radios that switch the option boxes follow every change of their state; the
		// others write their value when clicked.
		normalRadio.CheckedChanged += SelectNormalPanel;
		typeRadio.CheckedChanged += SelectTypePanel;
		CheckMatching(gameSettings.GameVisual, new RadioButton[] { tw, tv }, 1169877471, 1169877399);
		CheckMatching(gameSettings.GameMode, new RadioButton[] { ua, tz }, 1169877471, 1169877399);
		CheckMatching(gameSettings.PanelType, new RadioButton[] { uh, ug, normalRadio, typeRadio }, 1169877471, 1169877399, 1169877327, 1169869733);
		CheckMatching(chessSettings.ChessStyle, new RadioButton[] { xv, xu, xt, xs, acx }, 1169877471, 1169877399, 1169877327, 1169877255, 1169869741);
		CheckMatching(chessSettings.ChessMarkStyle, new RadioButton[] { adj, adi, adh }, 1169877471, 1169877399, 1169877327);
		tw.Click += SelectVisualStyleOne;
		tv.Click += SelectVisualStyleTwo;
		ua.Click += SelectGameModeOne;
		tz.Click += SelectGameModeTwo;
		uh.Click += SelectPanelTypeOne;
		ug.Click += SelectPanelTypeTwo;
		xv.Click += SelectChessStyleOne;
		xu.Click += SelectChessStyleTwo;
		xt.Click += SelectChessStyleThree;
		xs.Click += SelectChessStyleFour;
		acx.Click += SelectChessStyleFive;
		adj.Click += SelectChessMarkStyleOne;
		adi.Click += SelectChessMarkStyleTwo;
		adh.Click += SelectChessMarkStyleThree;
		yh.LinkClicked += PickNavigateToolBarColor;
		noneImageBox.Click += SelectNoStyleImage;
		defaultImageBox.Click += SelectDefaultStyleImage;
		customImageLink.LinkClicked += BrowseCustomStyleImage;
		yo.LinkClicked += PickStyleColor;
		Bind(sharedOptionBox, gameSettings, nameof(ViewerSettings.PanelHideAllMidOneRow));
		Bind(normalOptionBox, gameSettings, nameof(ViewerSettings.PanelExpand));
		Bind(typeOptionBox, gameSettings, nameof(ViewerSettings.OnlyOneGame));
		Bind(uu, gameSettings, nameof(ViewerSettings.AutoFollowGameWindow));
		Bind(vj, gameSettings, nameof(ViewerSettings.AutoVisible));
		Bind(ada, gameSettings, nameof(ViewerSettings.AutoCheckUpgrade));
		Bind(xw, chessSettings, nameof(DisplaySettings.IsNavigateFontMode));
		Bind(aci, chessSettings, nameof(DisplaySettings.IsNavigateSlipt));
		Bind(vl, autoSettings, nameof(AutomationOptions.AutoMarkOneRow));
		Bind(abs, autoSettings, nameof(AutomationOptions.AutoClear));
		Bind(vo, autoSettings, nameof(AutomationOptions.AutoColor));
		Bind(xo, autoSettings, nameof(AutomationOptions.AutoMarkChess));
		Bind(yx, autoSettings, nameof(AutomationOptions.AutoMarkChessMoveByQuery));
		adc.DataBindings.Add(nameof(NumericUpDown.Value), chessSettings, nameof(DisplaySettings.ChessSize), true, DataSourceUpdateMode.OnPropertyChanged);
		// A stored colour that is not an ARGB number shows as white.
		try
		{
			toolBarColorBox.BackColor = Color.FromArgb(int.Parse(chessSettings.NavigateToolBarFontColor));
		}
		catch (Exception)
		{
			toolBarColorBox.BackColor = Color.White;
		}
		try
		{
			styleColorBox.BackColor = Color.FromArgb(int.Parse(chessSettings.StyleColor));
		}
		catch (Exception)
		{
			styleColorBox.BackColor = Color.White;
		}
		if (chessSettings.Style == StringTable.bpq(1169877471))
		{
			selectorLabel.Left = (chessSettings.StyleDefaultImage == StringTable.bpq(1169877471) ? noneImageBox : defaultImageBox).Left;
		}
		else if (chessSettings.Style == StringTable.bpq(1169877399))
		{
			selectorLabel.Left = customImageLink.Left;
		}
	}

	/// <summary>
	/// Copies every public property, the set SessionState saves.
	/// </summary>
	private static void CopySettings(object source, object target)
	{
		foreach (PropertyInfo property in source.GetType().GetProperties())
		{
			property.SetValue(target, property.GetValue(source, null), null);
		}
	}

	/// <summary>
	/// Checks the radio whose value is the stored one; a value of none checks none.
	/// </summary>
	private static void CheckMatching(string value, RadioButton[] radios, params int[] ids)
	{
		for (int i = 0; i < radios.Length; i++)
		{
			if (value == StringTable.bpq(ids[i]))
			{
				radios[i].Checked = true;
			}
		}
	}

	private static void Bind(CheckBox box, object settings, string property)
	{
		box.DataBindings.Add(nameof(CheckBox.Checked), settings, property, false, DataSourceUpdateMode.OnPropertyChanged);
	}

	/// <summary>
	/// Draws the left, top, right and bottom edges; a width of 0 leaves that edge undrawn.
	/// </summary>
	private static void DrawEdges(object sender, PaintEventArgs e, Color left, int leftWidth, Color top, int topWidth, Color right, int rightWidth, Color bottom, int bottomWidth)
	{
		ControlPaint.DrawBorder(e.Graphics, ((Control)sender).ClientRectangle, left, leftWidth, ButtonBorderStyle.Solid, top, topWidth, ButtonBorderStyle.Solid, right, rightWidth, ButtonBorderStyle.Solid, bottom, bottomWidth, ButtonBorderStyle.Solid);
	}

	// Side bar: a dark left and a light right edge.
	private void SideBar_Paint(object sender, PaintEventArgs e)
	{
		DrawEdges(sender, e, Color.FromArgb(166, 173, 179), 1, Color.Black, 0, Color.FromArgb(215, 222, 227), 1, Color.Black, 0);
	}

	// Navigation groups: a line under each.
	private void NavigationGroup_Paint(object sender, PaintEventArgs e)
	{
		DrawEdges(sender, e, Color.Black, 0, Color.Black, 0, Color.Black, 0, Color.FromArgb(215, 222, 227), 1);
	}

	// Title bar: a frame in its own blue.
	private void TitleBar_Paint(object sender, PaintEventArgs e)
	{
		Color blue = Color.FromArgb(70, 145, 208);
		DrawEdges(sender, e, blue, 1, blue, 1, blue, 1, blue, 1);
	}

	// Button bar: the bottom of the window frame.
	private void ButtonBar_Paint(object sender, PaintEventArgs e)
	{
		DrawEdges(sender, e, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 1, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(166, 173, 179), 1);
	}

	// Tool bar: alternating greys.
	private void ToolBar_Paint(object sender, PaintEventArgs e)
	{
		DrawEdges(sender, e, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 1, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 1);
	}

	// Page area: the right edge of the window frame.
	private void PageArea_Paint(object sender, PaintEventArgs e)
	{
		DrawEdges(sender, e, Color.Black, 0, Color.Black, 0, Color.FromArgb(166, 173, 179), 1, Color.Black, 0);
	}

	private void NavigationButton_MouseMove(object sender, MouseEventArgs e)
	{
		((Button)sender).FlatAppearance.BorderColor = Color.FromArgb(255, 168, 136);
	}

	/// <summary>
	/// Only the selected navigation button keeps the highlight after the pointer leaves.
	/// </summary>
	private void NavigationButton_MouseLeave(object sender, EventArgs e)
	{
		Button button = (Button)sender;
		button.FlatAppearance.BorderColor = selectedButton == button ? Color.FromArgb(255, 168, 136) : Color.FromArgb(238, 243, 246);
	}

	/// <summary>
	/// Focus goes to the button outside the visible area, so no focus frame is drawn.
	/// </summary>
	private void Button_Enter(object sender, EventArgs e)
	{
		td.Focus();
	}

	private void TitleBar_MouseDown(object sender, MouseEventArgs e)
	{
		Bootstrapper.DragWindow(Handle.ToInt32());
	}

	private void MinimizeButton_Click(object sender, EventArgs e)
	{
		WindowState = FormWindowState.Minimized;
	}

	private void CloseButton_Click(object sender, EventArgs e)
	{
		WindowManager.PreviewForm = null;
		Dispose();
	}

	/// <summary>
	/// Apply: the copies go back into SessionState's settings, which are saved.
	/// </summary>
	private void ApplyButton_Click(object sender, EventArgs e)
	{
		CopySettings(gameSettings, SessionState.Instance.MarkSettings);
		CopySettings(chessSettings, SessionState.Instance.DisplaySettings);
		CopySettings(autoSettings, SessionState.Instance.ChessSettings);
		SessionState.Instance.SaveSettings();
		// The main panel takes the new panel type and look.
		ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.PanelChanged, 0, 0, false);
	}

	// Cancel: the copies are dropped.
	private void CancelButton_Click(object sender, EventArgs e)
	{
		Close();
	}

	// OK: apply, then close.
	private void OkButton_Click(object sender, EventArgs e)
	{
		ApplyButton_Click(sender, e);
		Close();
	}

	/// <summary>
	/// Restores the default mark layout at once, as the rank reset writes at once.
	/// </summary>
	private void ResetMarksButton_Click(object sender, EventArgs e)
	{
		SessionState.Instance.CustomMarks = new ViewerSettings().CustomMark.Split(',');
	}

	/// <summary>
	/// Every preset colour button gives its own colour to the background.
	/// </summary>
	private void PresetColorButton_Click(object sender, EventArgs e)
	{
		Button button = (Button)sender;
		chessSettings.Style = StringTable.bpq(1169877327);
		styleColorBox.BackColor = button.BackColor;
		chessSettings.StyleColor = button.BackColor.ToArgb().ToString();
	}

	// Load: the status timer and the page-request timer start.
	private void OptionsForm_Load(object sender, EventArgs e)
	{
		abc.Enabled = true;
		acq.Enabled = true;
	}

	/// <summary>
	/// Moves the highlight to the clicked navigation button and brings forward the page whose
	/// caption it carries; another caption only moves the highlight.
	/// </summary>
	private void NavigationButton_Click(object sender, EventArgs e)
	{
		if (this.selectedButton != null)
		{
			this.selectedButton.BackColor = Color.FromArgb(238, 243, 246);
			this.selectedButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 255, 255);
			this.selectedButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(248, 243, 241);
			this.selectedButton.FlatAppearance.BorderColor = Color.FromArgb(238, 243, 246);
			this.selectedButton.ForeColor = Color.Black;
		}
		Button clicked = (Button)sender;
		clicked.BackColor = Color.FromArgb(255, 120, 70);
		clicked.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 120, 70);
		clicked.FlatAppearance.MouseDownBackColor = Color.FromArgb(255, 120, 70);
		clicked.FlatAppearance.BorderColor = Color.FromArgb(255, 168, 136);
		clicked.ForeColor = Color.White;
		this.selectedButton = clicked;
		string caption = clicked.Text;
		if (caption == StringTable.bpq(1169882581))
		{
			this.tk.BringToFront();
		}
		else if (caption == StringTable.bpq(1169863435))
		{
			this.ux.BringToFront();
		}
		else if (caption == StringTable.bpq(1169867386))
		{
			this.vq.BringToFront();
		}
		else if (caption == StringTable.bpq(1169863482))
		{
			this.wc.BringToFront();
		}
		else if (caption == StringTable.bpq(1169859373))
		{
			this.zb.BringToFront();
			// The size is shown in whole kilobytes.
			if (System.IO.File.Exists(SessionState.Instance.LogFilePath))
			{
				System.IO.FileInfo fileInfo = new System.IO.FileInfo(SessionState.Instance.LogFilePath);
				this.abu.Text = StringTable.Get(1799683676) + (fileInfo.Length / 1024L).ToString() + StringTable.Get(1799683657);
				return;
			}
			this.abu.Text = StringTable.Get(1799684031);
		}
		else if (caption == StringTable.bpq(1169863465))
		{
			this.we.BringToFront();
			// The boxes are read only while the first still holds its designer text, so later
			// visits keep unsaved edits.
			if (!(this.aaj.Text == StringTable.bpq(1169868238)))
			{
				return;
			}
			string text = SessionState.Instance.ProgramDataFolder + StringTable.Get(1799684004);
			if (System.IO.File.Exists(text))
			{
				for (int i = 0; i < this.entryBoxes.Length; i++)
				{
					this.entryBoxes[i].Text = IniFileHelper.ReadIniValue(StringTable.Get(1799683985), i.ToString(), text);
				}
				return;
			}
			// Without the rank file both buttons are disabled.
			this.zp.Enabled = false;
			this.zo.Enabled = false;
		}
		else if (caption == StringTable.bpq(1169862872))
		{
			this.wx.BringToFront();
			this.abj.Text = SessionState.Instance.AppVersion;
			this.abh.Text = SessionState.Instance.DataVersionDate;
		}
	}

	private void MenuButton_Click(object sender, EventArgs e)
	{
		this.abp.Show(Control.MousePosition);
	}

	private void OptionsForm_SizeChanged(object sender, EventArgs e)
	{
		// Only a maximized window is changed.
		if (base.WindowState == FormWindowState.Maximized)
		{
			base.WindowState = FormWindowState.Normal;
		}
	}

	/// <summary>
	/// Opens the activation window once a game client is attached; one instance only.
	/// </summary>
	private void ActivationButton_Click(object sender, EventArgs e)
	{
		if (!SessionState.Instance.IsBusy)
		{
			MessageBox.Show(StringTable.Get(1799679016), StringTable.Get(1799666133), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		if (WindowManager.HelpForm == null)
		{
			WindowManager.HelpForm = new ActivationForm();
			WindowManager.HelpForm.Show();
			return;
		}
		WindowManager.HelpForm.Activate();
		WindowManager.HelpForm.WindowState = FormWindowState.Normal;
	}

	/// <summary>
	/// Resets: each default name is written under its index key and shown in its box. The rank
	/// file must exist.
	/// </summary>
	private void ResetRanksButton_Click(object sender, EventArgs e)
	{
		string text = SessionState.Instance.ProgramDataFolder + StringTable.Get(1799684004);
		if (System.IO.File.Exists(text))
		{
			for (int i = 0; i < this.defaultValues.Length; i++)
			{
				IniFileHelper.WriteIniValue(StringTable.Get(1799683985), i.ToString(), this.defaultValues[i], text);
				this.entryBoxes[i].Text = this.defaultValues[i];
			}
			MessageBox.Show(StringTable.Get(1799683971));
			return;
		}
		MessageBox.Show(StringTable.Get(1799684062));
	}

	private void SaveRanksButton_Click(object sender, EventArgs e)
	{
		string text = SessionState.Instance.ProgramDataFolder + StringTable.Get(1799684004);
		if (System.IO.File.Exists(text))
		{
			for (int i = 0; i < this.entryBoxes.Length; i++)
			{
				IniFileHelper.WriteIniValue(StringTable.Get(1799683985), i.ToString(), this.entryBoxes[i].Text, text);
			}
			MessageBox.Show(StringTable.Get(1799683887));
			return;
		}
		MessageBox.Show(StringTable.Get(1799684062));
	}

	/// <summary>
	/// After confirmation, records 183 or more whole days old are removed from the record file.
	/// Refused while the record viewer is open. A failure is shown instead of the completion
	/// message.
	/// </summary>
	private void PurgeRecordsButton_Click(object sender, EventArgs e)
	{
		if (reportForm != null)
		{
			MessageBox.Show(StringTable.Get(1799683854));
			return;
		}
		if (MessageBox.Show(StringTable.Get(1799683929), StringTable.Get(1799667844), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
		{
			return;
		}
		try
		{
			DataSet dataSet = new DataSet();
			DataTable dataTable = null;
			if (System.IO.File.Exists(SessionState.Instance.LogFilePath))
			{
				dataSet.ReadXml(SessionState.Instance.LogFilePath);
				dataTable = dataSet.Tables[StringTable.GetString(1169861625)];
			}
			// Backwards, so a removal does not shift rows not yet visited.
			for (int i = dataTable.Rows.Count - 1; i >= 0; i--)
			{
				DataRow dataRow = dataTable.Rows[i];
				DateTime d = Convert.ToDateTime(dataRow[2].ToString());
				if (DateTime.Now.Subtract(d).Days >= 183)
				{
					dataTable.Rows.Remove(dataRow);
				}
			}
			dataSet.WriteXml(SessionState.Instance.LogFilePath);
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, StringTable.Get(1799667844), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return;
		}
		MessageBox.Show(StringTable.Get(1799667955), StringTable.Get(1799667844), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
	}

	private void OpenRecordFolderButton_Click(object sender, EventArgs e)
	{
		try
		{
			// The folder is opened only if it exists; then this window goes.
			if (System.IO.Directory.Exists(SessionState.Instance.LogFolder))
			{
				System.Diagnostics.Process.Start(SessionState.Instance.LogFolder);
				WindowManager.PreviewForm = null;
				base.Dispose();
			}
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Enables the activation button once a client is attached; for a member it unlocks the member
	/// pages and stops.
	/// </summary>
	private void StatusTimer_Tick(object sender, EventArgs e)
	{
		if (!this.sl.Enabled && SessionState.Instance.IsBusy)
		{
			this.sl.Enabled = true;
			this.acg.Visible = false;
		}
		if (SessionState.Instance.Mode == 1)
		{
			this.si.Text = StringTable.Get(1799667938);
			this.si.ForeColor = Color.FromArgb(0, 120, 215);
			this.sl.Text = StringTable.Get(1799667923);
			this.sh.Visible = false;
			this.ux.Enabled = true;
			this.zn.Visible = false;
			this.zb.Enabled = true;
			this.typeRadio.Enabled = true;
			this.abc.Enabled = false;
		}
	}

	/// <summary>
	/// Members only: one record viewer, placed 150 pixels in from the right edge.
	/// </summary>
	private void RecordViewerButton_Click(object sender, EventArgs e)
	{
		if (SessionState.Instance.Mode != 1)
		{
			MessageBox.Show(StringTable.Get(1799654333), StringTable.Get(1799666133), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return;
		}
		try
		{
			if (reportForm == null)
			{
				reportForm = new DataViewerForm(null);
				reportForm.FormClosed += delegate { reportForm = null; };
				reportForm.Show();
				reportForm.Left = Screen.FromPoint(Control.MousePosition).Bounds.Right - reportForm.Width - 150;
				reportForm.Top = 150;
			}
			else
			{
				reportForm.Activate();
				reportForm.WindowState = FormWindowState.Normal;
			}
		}
		catch (Exception)
		{
		}
	}

	private void AboutButton_Click(object sender, EventArgs e)
	{
		AboutForm aboutForm = new AboutForm();
		aboutForm.ShowDialog();
		aboutForm.Dispose();
	}

	private void OnHistoryRequested(object sender, EventArgs e)
	{
		this.sp.PerformClick();
	}

	private void RecordsMenuItem_Click(object sender, EventArgs e)
	{
		this.yz.PerformClick();
	}

	/// <summary>
	/// One update window; an open one is only activated.
	/// </summary>
	private void UpdateButton_Click(object sender, EventArgs e)
	{
		if (WindowManager.ResultForm == null)
		{
			WindowManager.ResultForm = new UpdateForm();
			WindowManager.ResultForm.Show();
			return;
		}
		WindowManager.ResultForm.Activate();
	}

	/// <summary>
	/// Runs the page request once: 2 and 3 click their buttons, 4 the records page, any other
	/// positive value the home page.
	/// </summary>
	private void PageRequestTimer_Tick(object sender, EventArgs e)
	{
		if (WindowManager.RetryCount > 0)
		{
			switch (WindowManager.RetryCount)
			{
			default:
				this.so.PerformClick();
				break;
			case 2:
				this.sq.PerformClick();
				break;
			case 3:
				this.st.PerformClick();
				break;
			case 4:
				this.yz.PerformClick();
				break;
			}
			WindowManager.RetryCount = 0;
		}
	}

	private void NewRecordViewer_Click(object sender, EventArgs e)
	{
		// A new, untracked viewer on every call.
		DataViewerForm viewerForm = new DataViewerForm(null);
		viewerForm.Show();
	}

	/// <summary>
	/// Copies the record file to the chosen name with a fixed suffix; an existing target fails.
	/// </summary>
	private void ExportRecordsButton_Click(object sender, EventArgs e)
	{
		if (reportForm != null)
		{
			MessageBox.Show(StringTable.Get(1799683854));
			return;
		}
		SaveFileDialog saveFileDialog = new SaveFileDialog();
		saveFileDialog.Title = StringTable.Get(1799667744);
		if (saveFileDialog.ShowDialog() == DialogResult.OK)
		{
			try
			{
				System.IO.File.Copy(SessionState.Instance.LogFilePath, saveFileDialog.FileName + StringTable.Get(1799667715));
				MessageBox.Show(StringTable.Get(1799667832));
			}
			catch (Exception ex)
			{
				MessageBox.Show(StringTable.Get(1799667815) + ex.Message);
			}
		}
	}

	/// <summary>
	/// After confirmation, the chosen file replaces the record file.
	/// </summary>
	private void ImportRecordsButton_Click(object sender, EventArgs e)
	{
		if (reportForm != null)
		{
			MessageBox.Show(StringTable.Get(1799683854));
			return;
		}
		if (MessageBox.Show(StringTable.Get(1799667794), StringTable.Get(1799668131), MessageBoxButtons.YesNo) == DialogResult.Yes)
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			// The pattern is the suffix the export gives; the placeholder text has none of its own.
			openFileDialog.Filter = StringTable.Get(1799668114) + "|*" + StringTable.Get(1799667715);
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				try
				{
					System.IO.File.Copy(openFileDialog.FileName, SessionState.Instance.LogFilePath, true);
					MessageBox.Show(StringTable.Get(1799668215), StringTable.Get(1799659841), MessageBoxButtons.OK);
				}
				catch (Exception ex)
				{
					MessageBox.Show(StringTable.Get(1799668198) + ex.Message, StringTable.Get(1799659812), MessageBoxButtons.OK);
				}
			}
		}
	}

	private void OpenSupportLink(object sender, EventArgs e)
	{
		Bootstrapper.HandleCommand(StringTable.Get(1169859548));
	}

	private void OnMinimizeLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Bootstrapper.HandleCommand(StringTable.Get(1799654076));
		base.WindowState = FormWindowState.Minimized;
	}

	private void OnHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Bootstrapper.HandleCommand(StringTable.Get(1799667908));
	}

	private void OptionsForm_FormClosing(object sender, FormClosingEventArgs e)
	{
		WindowManager.PreviewForm = null;
		base.Dispose();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && this.sb != null)
		{
			this.sb.Dispose();
		}
		base.Dispose(disposing);
	}
}
