/*
 * Builds PictureBox tiles for pieces and wires each one to shared mouse handlers. A click either
 * opens a preview form at the cursor or cycles the box's images, and mouse-down plus mouse-move
 * start a drag once the pointer leaves a system-sized square. A single static point holds the last
 * mouse-down, so all tiles share it. The bootstrap class reads, writes and removes section/key
 * values in an XML document. Its Main either opens a record file passed as the first argument or
 * runs normal startup, which calls InitializeApplication before the startup form so that
 * AppContext.fg and the other shared objects exist.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

public sealed class ThumbnailBoxes
{
	/// <summary>
	/// Shared by every tile; it holds the mouse-down point in the pressed box's client coordinates,
	/// which StartDragOnMove compares against later move events from the same box.
	/// </summary>
	private static Point lastMouseDown;

	/// <summary>
	/// Indexed by CreateTaggedBox, so valid indexes are 0 to 47; several entries repeat, which
	/// gives different slots the same tag.
	/// </summary>
	private static string[] slotTags = new string[]
	{
		StringTable.bjl(1799655279), StringTable.bjl(1799655266), StringTable.bjl(1799655253), StringTable.bjl(1799655253),
		StringTable.bjl(1799655240), StringTable.bjl(1799655240), StringTable.bjl(1799655611), StringTable.bjl(1799655611),
		StringTable.bjl(1799655598), StringTable.bjl(1799655585), StringTable.bjl(1799655572), StringTable.bjl(1799655572),
		StringTable.bjl(1799655559), StringTable.bjl(1799655674), StringTable.bjl(1799655661), StringTable.bjl(1799655661),
		StringTable.bjl(1799655648), StringTable.bjl(1799655648), StringTable.bjl(1799655648), StringTable.bjl(1799655635),
		StringTable.bjl(1799655622), StringTable.bjl(1799655622), StringTable.bjl(1799655622), StringTable.bjl(1799655635),
		StringTable.bjl(1799655481), StringTable.bjl(1799655468), StringTable.bjl(1799655455), StringTable.bjl(1799655442),
		StringTable.bjl(1799655429), StringTable.bjl(1799655429), StringTable.bjl(1799655544), StringTable.bjl(1799655531),
		StringTable.bjl(1799655598), StringTable.bjl(1799655585), StringTable.bjl(1799655572), StringTable.bjl(1799655572),
		StringTable.bjl(1799655559), StringTable.bjl(1799655674), StringTable.bjl(1799655661), StringTable.bjl(1799655661),
		StringTable.bjl(1799655648), StringTable.bjl(1799655648), StringTable.bjl(1799655648), StringTable.bjl(1799655635),
		StringTable.bjl(1799655622), StringTable.bjl(1799655622), StringTable.bjl(1799655622), StringTable.bjl(1799655635)
	};

	/// <summary>
	/// Name holds the index as text, so 7 becomes "7"; no image or size is set here.
	/// </summary>
	public static PictureBox CreateNamedBox(int index)
	{
		PictureBox box = new PictureBox
		{
			Name = index.ToString(),
			SizeMode = PictureBoxSizeMode.CenterImage,
			BackgroundImageLayout = ImageLayout.Stretch,
			Margin = new Padding(0, 0, 0, 0),
			Cursor = Cursors.Hand
		};
		box.MouseClick += new MouseEventHandler(ShowPreviewAtCursor);
		box.MouseDown += new MouseEventHandler(RecordMouseDownPoint);
		box.MouseMove += new MouseEventHandler(StartDragOnMove);
		return box;
	}

	/// <summary>
	/// An index outside 0 to 47 throws IndexOutOfRangeException before the box is built. Unlike the
	/// other factories, a click toggles images instead of opening the preview.
	/// </summary>
	public static PictureBox CreateTaggedBox(int index)
	{
		PictureBox box = new PictureBox
		{
			Tag = slotTags[index],
			SizeMode = PictureBoxSizeMode.CenterImage,
			BackgroundImageLayout = ImageLayout.Stretch,
			Margin = new Padding(0, 0, 0, 0),
			Cursor = Cursors.Hand
		};
		box.MouseClick += new MouseEventHandler(ToggleImageOnClick);
		box.MouseDown += new MouseEventHandler(RecordMouseDownPoint);
		box.MouseMove += new MouseEventHandler(StartDragOnMove);
		return box;
	}

	/// <summary>
	/// Tag holds the piece code as an int, while CreateTaggedBox stores a string. Both images come
	/// from AppContext.fg, so it must already be set.
	/// </summary>
	public static PictureBox CreateSizedBox(int background, int piece, bool alternate, int size)
	{
		PictureBox box = new PictureBox
		{
			Tag = piece,
			BackgroundImage = GetBackgroundImage(background),
			BackgroundImageLayout = ImageLayout.Stretch,
			Size = new Size(size, size),
			Image = GetPieceImage(piece, alternate),
			SizeMode = PictureBoxSizeMode.CenterImage,
			Margin = new Padding(0, 0, 0, 0),
			Cursor = Cursors.Hand
		};
		box.MouseClick += new MouseEventHandler(ShowPreviewAtCursor);
		box.MouseDown += new MouseEventHandler(RecordMouseDownPoint);
		box.MouseMove += new MouseEventHandler(StartDragOnMove);
		return box;
	}

	/// <summary>
	/// Codes of 8 and above pass through unchanged, and 1 to 7 map through the table. Everything
	/// else, including 0 and negatives, gets 20 added, so 0 becomes 20 and -2 becomes 18.
	/// </summary>
	public static int MapSlotCode(int code)
	{
		if (code >= 8)
		{
			return code;
		}
		switch (code)
		{
			case 1:
				return 24;
			case 2:
				return 25;
			case 3:
				return 11;
			case 4:
				return 20;
			case 5:
				return 21;
			case 6:
				return 22;
			case 7:
				return 23;
			default:
				return code + 20;
		}
	}

	/// <summary>
	/// Any kind other than 1, 2 or 3, including 0, falls back to gc.
	/// </summary>
	private static Image GetBackgroundImage(int kind)
	{
		switch (kind)
		{
			case 1:
				return AppContext.fg.ge;
			case 2:
				return AppContext.fg.gd;
			case 3:
				return AppContext.fg.gf;
			default:
				return AppContext.fg.gc;
		}
	}

	/// <summary>
	/// Codes at or below 1, or at or above 20, share the image at index 2. A code from 2 to
	/// gg.Length-1 uses its own index, so 5 gives gg[5] or gh[5]. A code from gg.Length to 19 gives
	/// null. When alternate is true, gh is used instead of gg.
	/// </summary>
	private static Image GetPieceImage(int piece, bool alternate)
	{
		if (piece <= 1 || piece >= 20)
		{
			if (alternate)
			{
				return AppContext.fg.gh[2];
			}
			return AppContext.fg.gg[2];
		}
		if (piece > 1 && piece < AppContext.fg.gg.Length)
		{
			if (alternate)
			{
				return AppContext.fg.gh[piece];
			}
			return AppContext.fg.gg[piece];
		}
		return null;
	}

	/// <summary>
	/// A left click toggles between no image and InitialImage. Any other button toggles between
	/// InitialImage and ErrorImage. SizeMode records which image is shown: CenterImage means
	/// InitialImage and Normal means ErrorImage.
	/// </summary>
	public static void ToggleImageOnClick(object sender, MouseEventArgs e)
	{
		PictureBox box = (PictureBox)sender;
		if (e.Button == MouseButtons.Left)
		{
			if (box.Image == null)
			{
				box.Image = box.InitialImage;
				box.SizeMode = PictureBoxSizeMode.CenterImage;
				return;
			}
			box.Image = null;
			return;
		}
		if (box.Image != null)
		{
			if (box.SizeMode == PictureBoxSizeMode.CenterImage)
			{
				box.Image = box.ErrorImage;
				box.SizeMode = PictureBoxSizeMode.Normal;
				return;
			}
			box.Image = box.InitialImage;
			box.SizeMode = PictureBoxSizeMode.CenterImage;
			return;
		}
		// With no image shown, a non-left click always brings up ErrorImage.
		box.Image = box.ErrorImage;
		box.SizeMode = PictureBoxSizeMode.Normal;
	}

	/// <summary>
	/// The form is shown and moved to the screen cursor position before bis receives the clicked
	/// box.
	/// </summary>
	public static void ShowPreviewAtCursor(object sender, MouseEventArgs e)
	{
		PictureBox box = (PictureBox)sender;
		OpenForms.abz.Show();
		OpenForms.abz.Location = Control.MousePosition;
		OpenForms.abz.BringToFront();
		OpenForms.abz.Focus();
		OpenForms.abz.bis = box;
	}

	public static Point GetLastMouseDown()
	{
		return lastMouseDown;
	}

	public static void SetLastMouseDown(Point point)
	{
		lastMouseDown = point;
	}

	public static void RecordMouseDownPoint(object sender, MouseEventArgs e)
	{
		SetLastMouseDown(e.Location);
	}

	/// <summary>
	/// A drag starts only while the left button is held and the pointer has moved at least
	/// DoubleClickSize from the recorded mouse-down on either axis. For example, with a width of 4,
	/// pressing at X=10 and moving to X=14 starts a drag, but X=13 does not.
	/// </summary>
	public static void StartDragOnMove(object sender, MouseEventArgs e)
	{
		if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
		{
			if (Math.Abs(e.X - GetLastMouseDown().X) >= SystemInformation.DoubleClickSize.Width || Math.Abs(e.Y - GetLastMouseDown().Y) >= SystemInformation.DoubleClickSize.Height)
			{
				HookService.bsj(FindFormHandle(sender as Control));
			}
		}
	}

	/// <summary>
	/// Walks up Parent recursively until it finds a Form. The sender must sit inside a Form,
	/// because a chain without one reaches a null Parent and throws.
	/// </summary>
	private static IntPtr FindFormHandle(Control control)
	{
		if (control.Parent is Form)
		{
			return control.Parent.Handle;
		}
		return FindFormHandle(control.Parent);
	}
}

internal static class AppBootstrap
{
	/// <summary>
	/// Saves an XML declaration and one root element to path, replacing any existing file.
	/// </summary>
	internal static void CreateEmptyXmlFile(string path)
	{
		XmlDocument document = new XmlDocument();
		document.AppendChild(document.CreateXmlDeclaration(StringTable.bjl(1799655876), StringTable.bjl(1799655738), null));
		document.AppendChild(document.CreateElement(string.Empty));
		document.Save(path);
	}

	/// <summary>
	/// Looks up a key element under a section element, with the XPath joining the two by the same
	/// table string. It returns empty text when the file or node is missing, so callers cannot tell
	/// a missing key from an empty value.
	/// </summary>
	internal static string ReadXmlValue(string section, string key)
	{
		if (!File.Exists(string.Empty))
		{
			return string.Empty;
		}
		XmlDocument document = new XmlDocument();
		document.Load(string.Empty);
		XmlNode node = document.SelectSingleNode(StringTable.bjl(1799655726) + section + StringTable.bjl(1799655726) + key);
		if (node != null)
		{
			AppContext.fg.gu();
			return node.InnerText;
		}
		return string.Empty;
	}

	/// <summary>
	/// If the key is found, its text is updated. Otherwise the section is added under the document
	/// root when absent, and a new key element holding the value is appended. The document is saved
	/// in both cases, so a repeated call updates the key instead of duplicating it.
	/// </summary>
	internal static void WriteXmlValue(string section, string key, string value)
	{
		if (!File.Exists(string.Empty))
		{
			AppContext.fg.gu();
			CreateEmptyXmlFile(string.Empty);
		}
		XmlDocument document = new XmlDocument();
		document.Load(string.Empty);
		XmlNode node = document.SelectSingleNode(StringTable.bjl(1799655726) + section + StringTable.bjl(1799655726) + key);
		if (node != null)
		{
			AppContext.fg.gu();
			node.InnerText = value;
		}
		else
		{
			if (document.SelectSingleNode(StringTable.bjl(1799655726) + section) == null)
			{
				AppContext.fg.gu();
				document.SelectSingleNode(string.Empty).AppendChild(document.CreateElement(section));
			}
			if (document.SelectSingleNode(StringTable.bjl(1799655726) + section + StringTable.bjl(1799655726) + key) == null)
			{
				AppContext.fg.gu();
				XmlNode element = document.CreateElement(key);
				element.InnerText = value;
				document.SelectSingleNode(StringTable.bjl(1799655726) + section).AppendChild(element);
			}
		}
		document.Save(string.Empty);
	}

	/// <summary>
	/// Both steps swallow every exception. A missing node makes node.ParentNode throw, which skips
	/// the removal, but the save to AppContext.fg.fn is still attempted.
	/// </summary>
	internal static void RemoveXmlNode(string section, string key)
	{
		XmlDocument document = new XmlDocument();
		try
		{
			document.Load(string.Empty);
			XmlNode node = document.SelectSingleNode(StringTable.bjl(1799655726) + section + StringTable.bjl(1799655726) + key);
			node.ParentNode.RemoveChild(node);
			AppContext.fg.gu();
		}
		catch (Exception)
		{
		}
		try
		{
			HookService.bsk();
			document.Save(AppContext.fg.fn);
		}
		catch (Exception)
		{
		}
	}

	[STAThread]
	private static void Main(string[] args)
	{
		new HookService();
		AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
		// A file with one of the four accepted extensions opens straight in ViewerForm2 and
		// returns, skipping InitializeApplication. Any other existing file gets a warning, then
		// normal startup continues.
		if (args.Length != 0 && File.Exists(args[0]))
		{
			FileInfo fileInfo = new FileInfo(args[0]);
			string extension = fileInfo.Extension;
			if (extension == StringTable.bjl(1799655718) || extension == StringTable.bjl(1799655708) || extension == StringTable.bjl(1799659680) || extension == StringTable.bjl(1799655698))
			{
				AppConfig.installPath = args[0];
				Application.Run(new ViewerForm2());
				return;
			}
			MessageBox.Show(StringTable.bjl(1799655687), StringTable.bjl(1799655786), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
		// Counts processes with this executable's name; more than one means another copy is
		// running, and answering No exits with code 0.
		if (Process.GetProcessesByName(Path.GetFileNameWithoutExtension(Application.ExecutablePath)).Length > 1 && MessageBox.Show(StringTable.bjl(1799655775), StringTable.bjl(1799666133), MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
		{
			Environment.Exit(0);
		}
		InitializeApplication();
		Application.Run(new StartupForm());
	}

	/// <summary>
	/// The order matters: AppContext.fg is created first because the calls below and the tile image
	/// helpers read it, and aby is created last, after the other shared objects.
	/// </summary>
	private static void InitializeApplication()
	{
		AppContext.fg = new AppContext();
		AppContext.fg.gt();
		AppContext.fg.gr();
		AppConfig.LoadSettings();
		RemoveXmlNode(string.Empty, string.Empty);
		AppContext.fg.gu();
		HookService.bsm();
		HookService.bsp();
		Context.ek = new Context();
		Initializer.hf(new Initializer());
		Options.zo = new Options();
		OpenForms.aby = new PanelForm();
	}

	/// <summary>
	/// If building or showing the full exception text fails, a second box shows only the message of
	/// that failure.
	/// </summary>
	private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
	{
		try
		{
			MessageBox.Show(StringTable.bjl(1799656120) + e.ExceptionObject.ToString() + StringTable.bjl(1799656095));
		}
		catch (Exception ex)
		{
			MessageBox.Show(StringTable.bjl(1799656120) + ex.Message + StringTable.bjl(1799656095));
		}
	}
}
