using System.Windows.Forms;

/// <summary>
/// Shows the program's version and the date of its data, and frees its slot in WindowManager
/// when closed, so the menu can open it again.
/// </summary>
internal sealed class UpdateForm : Form
{
	public UpdateForm()
	{
		Icon = Resources2.GetIcon();
		FormBorderStyle = FormBorderStyle.FixedToolWindow;
		StartPosition = FormStartPosition.CenterScreen;
		ClientSize = new System.Drawing.Size(240, 60);
		Controls.Add(new Label { Text = SessionState.Instance.AppVersion, Left = 12, Top = 10, AutoSize = true });
		Controls.Add(new Label { Text = SessionState.Instance.DataVersionDate, Left = 12, Top = 32, AutoSize = true });
		FormClosed += (sender, e) => WindowManager.ResultForm = null;
	}
}
