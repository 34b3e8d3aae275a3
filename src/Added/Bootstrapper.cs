using System;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Start-up steps and small services shared by the forms.
/// </summary>
internal sealed class Bootstrapper
{
	/// <summary>
	/// The profile functions create a file but not its folder, so the folders of the settings
	/// files are made before anything is written to them.
	/// </summary>
	internal static void EnsureSettingsFolder()
	{
		Directory.CreateDirectory(SessionState.Instance.ProgramDataFolder);
	}

	internal static void Initialize()
	{
		EnsureSettingsFolder();
		Directory.CreateDirectory(Path.GetDirectoryName(AppStorage.CountsFile));
		Directory.CreateDirectory(Path.GetDirectoryName(AppStorage.IndexFile));
		// The options window's rank page saves and resets its names only in an existing rank file.
		IniFileHelper.EnsureFileExists(SessionState.Instance.ProgramDataFolder + StringTable.Get(1799684004));
	}

	/// <summary>
	/// Fills the piece picker's left-click (piece) and right-click (mark) images for slots 1–19.
	/// </summary>
	internal static void Start()
	{
		Bitmap[] pieces = { null, ImageResources.GetBitmap069(), ImageResources.GetBitmap071(), ImageResources.GetBitmap073(), ImageResources.GetBitmap075(), ImageResources.GetBitmap077(), ImageResources.GetBitmap078(), ImageResources.GetBitmap079(), ImageResources.GetBitmap080(), ImageResources.GetBitmap082(), ImageResources.GetBitmap084(), ImageResources.GetBitmap086(), ImageResources.GetBitmap088(), ImageResources.GetBitmap090(), ImageResources.GetBitmap092(), ImageResources.GetBitmap094(), ImageResources.GetBitmap096(), ImageResources.GetBitmap098(), ImageResources.GetBitmap100(), ImageResources.GetBitmap102() };
		Image[] marks = new Image[pieces.Length];
		for (int i = 1; i < pieces.Length; i++)
		{
			Bitmap mark = new Bitmap(pieces[i]);
			using (Graphics graphics = Graphics.FromImage(mark))
			{
				graphics.DrawRectangle(Pens.Red, 0, 0, mark.Width - 1, mark.Height - 1);
			}
			marks[i] = mark;
		}
		SessionState.Instance.PieceImages = pieces;
		SessionState.Instance.MarkImages = marks;
	}

	/// <summary>
	/// Moves the window with the mouse for as long as the left button stays down.
	/// </summary>
	internal static void DragWindow(int hwnd)
	{
		Control window = Control.FromHandle(new IntPtr(hwnd));
		Point start = Cursor.Position;
		Point origin = window.Location;
		while (Control.MouseButtons == MouseButtons.Left)
		{
			window.Location = new Point(origin.X + Cursor.Position.X - start.X, origin.Y + Cursor.Position.Y - start.Y);
			Application.DoEvents();
			Thread.Sleep(10);
		}
	}

	internal static void aht(int milliseconds)
	{
		Thread.Sleep(milliseconds);
	}

	/// <summary>
	/// Opens a link, file or folder with the program the system associates with it.
	/// </summary>
	internal static void HandleCommand(string command)
	{
		try
		{
			Process.Start(command);
		}
		catch (Exception)
		{
		}
	}
}
