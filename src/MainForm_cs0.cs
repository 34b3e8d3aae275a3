public sealed partial class MainForm : System.Windows.Forms.Form
{
   
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label emptyStateLabel;
    private System.Windows.Forms.Label titleLabel;
    private System.Windows.Forms.PictureBox logoPictureBox;
    private System.Windows.Forms.Button dataButton;
    private System.Windows.Forms.Button pageOneButton;
    private System.Windows.Forms.Button historyButton;
    private System.Windows.Forms.Button pageTwoButton;
    private System.Windows.Forms.Button refreshButton;
    private System.Windows.Forms.Button pageThreeButton;
    private System.Windows.Forms.Panel homePanel;
    private System.Windows.Forms.Panel filesPanel;
    private System.Windows.Forms.Panel summaryPanel;
    private System.Windows.Forms.Panel detailsPanel;
    private System.Windows.Forms.Panel optionsPanel;
    private System.Windows.Forms.Panel editorPanel;
    private System.Windows.Forms.Button exitButton;
    private System.Windows.Forms.Panel reportPanel;
    private System.Windows.Forms.Label noticeLabel;
    private System.Windows.Forms.Button backupButton;
    private System.Windows.Forms.Button restoreButton;
    private System.Windows.Forms.TextBox entryBox9;
    private System.Windows.Forms.TextBox entryBox10;
    private System.Windows.Forms.TextBox entryBox11;
    private System.Windows.Forms.TextBox entryBox12;
    private System.Windows.Forms.TextBox entryBox13;
    private System.Windows.Forms.TextBox entryBox14;
    private System.Windows.Forms.TextBox entryBox15;
    private System.Windows.Forms.TextBox entryBox16;
    private System.Windows.Forms.TextBox entryBox1;
    private System.Windows.Forms.TextBox entryBox2;
    private System.Windows.Forms.TextBox entryBox3;
    private System.Windows.Forms.TextBox entryBox4;
    private System.Windows.Forms.TextBox entryBox5;
    private System.Windows.Forms.TextBox entryBox6;
    private System.Windows.Forms.TextBox entryBox7;
    private System.Windows.Forms.TextBox entryBox8;
    private System.Windows.Forms.Timer refreshTimer;
    private System.Windows.Forms.Label editorDateLabel;
    private System.Windows.Forms.Label editorNameLabel;
    private System.Windows.Forms.ContextMenuStrip contextMenu;
    private System.Windows.Forms.Label fileSizeLabel;
    private System.Windows.Forms.Label emptyHintLabel;
    private System.Windows.Forms.RadioButton classicRadio;

    /// <summary>
    /// The navigation button currently drawn as selected. It stays null until the first navigation
    /// click, and OnNavigationClick returns it to the idle colors before highlighting the next
    /// button.
    /// </summary>
    private System.Windows.Forms.Button selectedButton;
    /// <summary>
    /// Index view over the sixteen entry boxes, filled by MapEntryBoxes. Slot i holds
    /// entryBox(i+1), and its text is stored under settings key i.
    /// </summary>
    private System.Windows.Forms.TextBox[] entryBoxes;
    /// <summary>
    /// Reset values written back slot by slot in LoadEntriesFromFile. Their count drives that loop,
    /// so it must not be larger than entryBoxes.Length.
    /// </summary>
    private readonly string[] defaultValues;

    /// <summary>
    /// Shared handler for the navigation buttons. It moves the highlight colors to the clicked
    /// button, then picks a panel by comparing the button's caption with string-table entries. A
    /// caption that matches none of them only changes the highlight. BringToFront raises the chosen
    /// panel above its siblings in z-order.
    /// </summary>
    private void OnNavigationClick(object sender, System.EventArgs e)
	{
		// On the first click there is no previous button to reset.
		if (this.selectedButton != null)
		{
			this.selectedButton.BackColor = System.Drawing.Color.FromArgb(238, 243, 246);
			this.selectedButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.selectedButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			this.selectedButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			this.selectedButton.ForeColor = System.Drawing.Color.Black;
		}
		// The sender is cast directly, so this handler must be wired only to Button controls.
		System.Windows.Forms.Button clicked = (System.Windows.Forms.Button)sender;
		clicked.BackColor = System.Drawing.Color.FromArgb(255, 120, 70);
		clicked.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 120, 70);
		clicked.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(255, 120, 70);
		clicked.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 168, 136);
		clicked.ForeColor = System.Drawing.Color.White;
		this.selectedButton = clicked;
		string caption = clicked.Text;
		if (caption == StringTable.Get(1799664566))
		{
			this.homePanel.BringToFront();
		}
		else if (caption == StringTable.Get(1799683604))
		{
			this.filesPanel.BringToFront();
		}
		else if (caption == StringTable.Get(1799654359))
		{
			this.summaryPanel.BringToFront();
		}
		else if (caption == StringTable.Get(1799683589))
		{
			this.detailsPanel.BringToFront();
		}
		else if (caption == StringTable.Get(1799679876))
		{
			this.reportPanel.BringToFront();
			// The size is shown in whole kilobytes by integer division: 1500 bytes shows 1, and
			// 1023 bytes shows 0.
			if (System.IO.File.Exists(AppContext.Current.DatabasePath))
			{
				System.IO.FileInfo fileInfo = new System.IO.FileInfo(AppContext.Current.DatabasePath);
				this.fileSizeLabel.Text = StringTable.Get(1799683676) + (fileInfo.Length / 1024L).ToString() + StringTable.Get(1799683657);
				// Returns early so the missing-file text below is not shown.
				return;
			}
			this.fileSizeLabel.Text = StringTable.Get(1799684031);
		}
		else if (caption == StringTable.Get(1799683702))
		{
			this.optionsPanel.BringToFront();
			// Settings are read only while the first box still holds this fixed table text. Once a
			// load has replaced that text, later visits normally keep the boxes as they are,
			// including unsaved edits.
			if (!(this.entryBox1.Text == StringTable.Get(1799653702)))
			{
				return;
			}
			// This is the same settings-file path that the reset and save handlers build.
			string text = AppContext.Current.SettingsFolder + StringTable.Get(1799684004);
			if (System.IO.File.Exists(text))
			{
				// The array must be filled before the loop below indexes it.
				this.MapEntryBoxes();
				for (int i = 0; i < this.entryBoxes.Length; i++)
				{
					// Each key is the decimal index under one section, so box 1 reads key "0" and
					// box 16 reads key "15".
					this.entryBoxes[i].Text = IniFile.Read(StringTable.Get(1799683985), i.ToString(), text);
				}
				return;
			}
			// When the settings file is missing, both buttons are disabled and the boxes are left
			// untouched.
			this.restoreButton.Enabled = false;
			this.backupButton.Enabled = false;
		}
		else if (caption == StringTable.Get(1799683687))
		{
			this.editorPanel.BringToFront();
			this.editorNameLabel.Text = AppContext.Current.EditorName;
			this.editorDateLabel.Text = AppContext.Current.EditorDate;
		}
	}

    private void ShowContextMenu(object sender, System.EventArgs e)
	{
		// Opens the menu at the cursor's screen position.
		this.contextMenu.Show(System.Windows.Forms.Control.MousePosition);
	}

    private void RestoreWindowOnClick(object sender, System.EventArgs e)
	{
		// Only a maximized window is changed. A minimized or normal window keeps its state.
		if (base.WindowState == System.Windows.Forms.FormWindowState.Maximized)
		{
			base.WindowState = System.Windows.Forms.FormWindowState.Normal;
		}
	}

    private void OpenConfigWindow(object sender, System.EventArgs e)
	{
		// When configuration is disabled, the user sees a notice and no window is created.
		if (!AppContext.Current.ConfigEnabled)
		{
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799679016), StringTable.Get(1799666133), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			return;
		}
		// OpenForms.Config keeps a single instance. Later clicks bring that instance forward and
		// un-minimize it instead of opening another.
		if (OpenForms.Config == null)
		{
			OpenForms.Config = new ConfigForm();
			OpenForms.Config.Show();
			return;
		}
		OpenForms.Config.Activate();
		OpenForms.Config.WindowState = System.Windows.Forms.FormWindowState.Normal;
	}

	/// <summary>
	/// Pairs entryBox n with slot n-1. The array must have at least sixteen slots.
	/// </summary>
	private void MapEntryBoxes()
	{
		this.entryBoxes[0] = this.entryBox1;
		this.entryBoxes[1] = this.entryBox2;
		this.entryBoxes[2] = this.entryBox3;
		this.entryBoxes[3] = this.entryBox4;
		this.entryBoxes[4] = this.entryBox5;
		this.entryBoxes[5] = this.entryBox6;
		this.entryBoxes[6] = this.entryBox7;
		this.entryBoxes[7] = this.entryBox8;
		this.entryBoxes[8] = this.entryBox9;
		this.entryBoxes[9] = this.entryBox10;
		this.entryBoxes[10] = this.entryBox11;
		this.entryBoxes[11] = this.entryBox12;
		this.entryBoxes[12] = this.entryBox13;
		this.entryBoxes[13] = this.entryBox14;
		this.entryBoxes[14] = this.entryBox15;
		this.entryBoxes[15] = this.entryBox16;
	}

    /// <summary>
    /// Resets rather than reads. Each default is written to the settings file under its index key
    /// and copied into the matching box. This needs entryBoxes to be mapped already. When the file
    /// is missing, nothing changes and a message is shown.
    /// </summary>
    private void LoadEntriesFromFile(object sender, System.EventArgs e)
	{
		string text = AppContext.Current.SettingsFolder + StringTable.Get(1799684004);
		if (System.IO.File.Exists(text))
		{
			for (int i = 0; i < this.defaultValues.Length; i++)
			{
				IniFile.Write(StringTable.Get(1799683985), i.ToString(), this.defaultValues[i], text);
				this.entryBoxes[i].Text = this.defaultValues[i];
			}
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799683971));
			return;
		}
		System.Windows.Forms.MessageBox.Show(StringTable.Get(1799684062));
	}

    /// <summary>
    /// Writes each box's current text, unchecked, under its index key. The file must already exist,
    /// because a missing file only produces a message.
    /// </summary>
    private void SaveEntriesToFile(object sender, System.EventArgs e)
	{
		string text = AppContext.Current.SettingsFolder + StringTable.Get(1799684004);
		if (System.IO.File.Exists(text))
		{
			for (int i = 0; i < this.entryBoxes.Length; i++)
			{
				IniFile.Write(StringTable.Get(1799683985), i.ToString(), this.entryBoxes[i].Text, text);
			}
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799683887));
			return;
		}
		System.Windows.Forms.MessageBox.Show(StringTable.Get(1799684062));
	}

    /// <summary>
    /// Refused while the report window is open. Otherwise the user confirms, the record table is
    /// loaded from the XML file, and the whole data set is written back without the old rows.
    /// </summary>
    private void PurgeOldRecords(object sender, System.EventArgs e)
	{
		if (OpenForms.Report != null)
		{
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799683854));
			return;
		}
		if (System.Windows.Forms.MessageBox.Show(StringTable.Get(1799683929), StringTable.Get(1799667844), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
		{
			return;
		}
		try
		{
			System.Data.DataSet dataSet = new System.Data.DataSet();
			System.Data.DataTable dataTable = null;
			if (System.IO.File.Exists(AppContext.Current.DatabasePath))
			{
				dataSet.ReadXml(AppContext.Current.DatabasePath);
				dataTable = dataSet.Tables[StringTable.Get(1799677195)];
			}
			// Walks backwards so that removing a row does not shift rows that have not been
			// visited yet.
			for (int i = dataTable.Rows.Count - 1; i >= 0; i--)
			{
				System.Data.DataRow dataRow = dataTable.Rows[i];
				// The third column is parsed as a date with Convert.ToDateTime, which uses the
				// current culture.
				System.DateTime d = System.Convert.ToDateTime(dataRow[2].ToString());
				System.TimeSpan timeSpan = System.DateTime.Now.Subtract(d);
				// Days counts whole days only. A record 200 days old is removed, while one 182
				// days and 23 hours old is kept.
				if (timeSpan.Days >= 183)
				{
					dataTable.Rows.Remove(dataRow);
				}
			}
			if (OpenForms.Report != null)
			{
				OpenForms.Report.Records = dataTable;
			}
			// Rewrites the whole data set over the record file.
			dataSet.WriteXml(AppContext.Current.DatabasePath);
		}
		catch (System.Exception)
		{
		}
		System.Windows.Forms.MessageBox.Show(StringTable.Get(1799667955), StringTable.Get(1799667844), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
	}

    private void OpenDataFolder(object sender, System.EventArgs e)
	{
		try
		{
			// The folder is opened only if it exists. After that, the global reference is cleared
			// and this form is disposed.
			if (System.IO.Directory.Exists(AppContext.Current.DataFolder))
			{
				System.Diagnostics.Process.Start(AppContext.Current.DataFolder);
				OpenForms.Main = null;
				base.Dispose();
			}
		}
		catch (System.Exception)
		{
		}
	}

    /// <summary>
    /// Polled by refreshTimer. It enables the data button once games exist. When HookState reaches
    /// 1, it switches the window to its active look and stops the timer, so neither check runs
    /// again.
    /// </summary>
    private void OnRefreshTick(object sender, System.EventArgs e)
	{
		if (!this.dataButton.Enabled && AppContext.Current.Games.Count > 0)
		{
			this.dataButton.Enabled = true;
			this.emptyHintLabel.Visible = false;
		}
		if (AppContext.Current.HookState == 1)
		{
			this.logoPictureBox.Image = (System.Drawing.Image)ImageResources2.ActiveLogo();
			this.titleLabel.Text = StringTable.Get(1799667938);
			this.titleLabel.ForeColor = System.Drawing.Color.FromArgb(0, 120, 215);
			this.dataButton.Text = StringTable.Get(1799667923);
			this.emptyStateLabel.Visible = false;
			this.filesPanel.Enabled = true;
			this.noticeLabel.Visible = false;
			this.reportPanel.Enabled = true;
			this.classicRadio.Enabled = true;
			this.refreshTimer.Enabled = false;
		}
	}

    /// <summary>
    /// Clears the global reference so other code that checks OpenForms.Main sees no main window.
    /// </summary>
    private void OnFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		OpenForms.Main = null;
		base.Dispose();
	}

    /// <summary>
    /// Opens a fixed table string through HookService, then minimizes this window.
    /// </summary>
    private void OnMinimizeLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
	{
		HookService.Open(StringTable.Get(1799654076));
		base.WindowState = System.Windows.Forms.FormWindowState.Minimized;
	}

    /// <summary>
    /// Reuses refreshButton's Click handlers instead of duplicating them.
    /// </summary>
    private void OnRefreshRequested(object sender, System.EventArgs e)
	{
		this.refreshButton.PerformClick();
	}

    /// <summary>
    /// Allowed only when HookState is 1, the same state that OnRefreshTick waits for before
    /// enabling the report panel.
    /// </summary>
    private void OpenReportWindow(object sender, System.EventArgs e)
	{
		if (AppContext.Current.HookState != 1)
		{
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799654333), StringTable.Get(1799666133), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			return;
		}
		try
		{
			if (OpenForms.Report == null)
			{
				OpenForms.Report = new ReportForm();
				OpenForms.Report.Show();
				// Places the window 150 pixels from the right edge of the screen under the cursor.
				// On a screen 1920 wide, a report 400 wide gets Left 1370.
				OpenForms.Report.Left = System.Windows.Forms.Screen.FromPoint(System.Windows.Forms.Control.MousePosition).Bounds.Width - OpenForms.Report.Width - 150;
				OpenForms.Report.Top = 150;
			}
			else
			{
				OpenForms.Report.Activate();
				OpenForms.Report.WindowState = System.Windows.Forms.FormWindowState.Normal;
			}
		}
		catch (System.Exception)
		{
		}
	}

    /// <summary>
    /// Modal: the main window is blocked until the dialog closes.
    /// </summary>
    private void OpenAboutDialog(object sender, System.EventArgs e)
	{
		AboutDialog aboutDialog = new AboutDialog();
		aboutDialog.ShowDialog();
	}

    private void OnHistoryRequested(object sender, System.EventArgs e)
	{
		this.historyButton.PerformClick();
	}

    private void OnExitRequested(object sender, System.EventArgs e)
	{
		this.exitButton.PerformClick();
	}

    private void OnHelpLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
	{
		HookService.Open(StringTable.Get(1799667908));
	}

    /// <summary>
    /// Single instance through OpenForms.Log. Unlike the config window, an existing log window is
    /// activated but not restored from minimized.
    /// </summary>
    private void OpenLogWindow(object sender, System.EventArgs e)
	{
		if (OpenForms.Log == null)
		{
			OpenForms.Log = new LogForm();
			OpenForms.Log.Show();
			return;
		}
		OpenForms.Log.Activate();
	}

    /// <summary>
    /// Runs the action code stored in OpenForms.PendingAction. Codes 2, 3 and 4 click their
    /// buttons, and any other positive code clicks pageOneButton. Zero or a negative code does
    /// nothing.
    /// </summary>
    private void DispatchPendingAction(object sender, System.EventArgs e)
	{
		if (OpenForms.PendingAction > 0)
		{
			int num = OpenForms.PendingAction;
			switch (num)
			{
			default:
				this.pageOneButton.PerformClick();
				break;
			case 2:
				this.pageTwoButton.PerformClick();
				break;
			case 3:
				this.pageThreeButton.PerformClick();
				break;
			case 4:
				this.exitButton.PerformClick();
				break;
			}
			// Resetting the code makes each request run only once.
			OpenForms.PendingAction = 0;
		}
	}

    private void OpenViewerWindow(object sender, System.EventArgs e)
	{
		// A new, untracked viewer is created on every call, so several viewers can be open at
		// once.
		ViewerForm viewerForm = new ViewerForm(null);
		viewerForm.Show();
	}

    /// <summary>
    /// Refused while the report window is open. The copy goes to the chosen name with a fixed
    /// suffix added.
    /// </summary>
    private void ExportDatabaseCopy(object sender, System.EventArgs e)
	{
		if (OpenForms.Report != null)
		{
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799683854));
			return;
		}
		System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
		saveFileDialog.Title = StringTable.Get(1799667744);
		if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			try
			{
				// File.Copy without overwrite throws if the target exists. The catch then shows
				// the exception message.
				System.IO.File.Copy(AppContext.Current.DatabasePath, saveFileDialog.FileName + StringTable.Get(1799667715));
				System.Windows.Forms.MessageBox.Show(StringTable.Get(1799667832));
			}
			catch (System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(StringTable.Get(1799667815) + ex.Message);
			}
		}
	}

    /// <summary>
    /// Replaces the record file with a user-chosen file after a yes/no confirmation. It is refused
    /// while the report window is open.
    /// </summary>
    private void ImportDatabaseFile(object sender, System.EventArgs e)
	{
		if (OpenForms.Report != null)
		{
			System.Windows.Forms.MessageBox.Show(StringTable.Get(1799683854));
			return;
		}
		if (System.Windows.Forms.MessageBox.Show(StringTable.Get(1799667794), StringTable.Get(1799668131), System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
		{
			System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
			openFileDialog.Filter = StringTable.Get(1799668114);
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					// Overwrite is true, so the current record file is replaced without another
					// prompt.
					System.IO.File.Copy(openFileDialog.FileName, AppContext.Current.DatabasePath, true);
					System.Windows.Forms.MessageBox.Show(StringTable.Get(1799668215), StringTable.Get(1799659841), System.Windows.Forms.MessageBoxButtons.OK);
				}
				catch (System.Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(StringTable.Get(1799668198) + ex.Message, StringTable.Get(1799659812), System.Windows.Forms.MessageBoxButtons.OK);
				}
			}
		}
	}

    private void OpenSupportLink(object sender, System.EventArgs e)
	{
		try
		{
			// A failure to open the link is ignored, with no message.
			HookService.Open(AppContext.Current.SupportUrl);
		}
		catch (System.Exception)
		{
		}
	}

    /// <summary>
    /// Disposes the designer container's components before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

};
