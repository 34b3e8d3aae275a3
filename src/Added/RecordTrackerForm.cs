using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The multi-recorder window. It opens where it was last left (MarkSettings.LocationEnregistor,
/// "x,y") and frees its slot in WindowManager when closed, so the menu can open it again.
/// </summary>
internal sealed class RecordTrackerForm : Form
{
	public RecordTrackerForm()
	{
		Icon = Resources2.GetIcon();
		ShowInTaskbar = false;
		TopMost = true;
		try
		{
			string[] location = SessionState.Instance.MarkSettings.LocationEnregistor.Split(',');
			Location = new Point(int.Parse(location[0]), int.Parse(location[1]));
			StartPosition = FormStartPosition.Manual;
		}
		catch (Exception)
		{
		}
		FormClosed += (sender, e) => WindowManager.SearchForm = null;
	}
}
