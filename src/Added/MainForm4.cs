using System.Windows.Forms;

/// <summary>
/// The contact window of the menu. It names the version the user runs.
/// </summary>
internal sealed class MainForm4 : Form
{
	public MainForm4()
	{
		Icon = Resources2.GetIcon();
		FormBorderStyle = FormBorderStyle.FixedToolWindow;
		StartPosition = FormStartPosition.CenterScreen;
		ClientSize = new System.Drawing.Size(240, 40);
		Controls.Add(new Label { Text = SessionState.Instance.AppVersion, Left = 12, Top = 12, AutoSize = true });
	}
}
