using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// The single-recorder overlay window. It opens where it was last left (MarkSettings.LocationOnly,
/// "x,y"); the exit command saves that position.
/// </summary>
internal sealed class FloatingForm : Form
{
	public FloatingForm()
	{
		FormBorderStyle = FormBorderStyle.None;
		ShowInTaskbar = false;
		TopMost = true;
		try
		{
			string[] location = SessionState.Instance.MarkSettings.LocationOnly.Split(',');
			Location = new Point(int.Parse(location[0]), int.Parse(location[1]));
			StartPosition = FormStartPosition.Manual;
		}
		catch (Exception)
		{
		}
	}
}
