/// <summary>
/// Every setter raises a change notification, even when the new value equals the old one.
/// </summary>
public sealed class DisplaySettings : BindableBase
{
	private bool isNavigateSlipt;

	private string chessStyle = StringTable.bpq(1169877471);

	private int chessSize = 30;

	private string chessMarkStyle = StringTable.bpq(1169877399);

	private bool isNavigateFontMode = true;

	private string navigateToolBarFontColor = StringTable.bpq(1169869710);

	/// <summary>
	/// Style and StyleDefaultImage start from the same string as ChessStyle.
	/// </summary>
	private string style = StringTable.bpq(1169877471);

	private string styleDefaultImage = StringTable.bpq(1169877471);

	private string styleCustomImagePath = string.Empty;

	/// <summary>
	/// StyleColor starts from the same string as NavigateToolBarFontColor.
	/// </summary>
	private string styleColor = StringTable.bpq(1169869710);

	private int transparent = 100;

	public string ChessStyle
	{
		get
		{
			return this.chessStyle;
		}
		set
		{
			this.chessStyle = value;
			this.RaisePropertyChanged(StringTable.bpq(1169866765));
		}
	}

	public int ChessSize
	{
		get
		{
			return this.chessSize;
		}
		set
		{
			// Sizes outside 28 to 36 fall back to 30 instead of throwing, so a bad stored value
			// still gives a usable size. For example, 40 becomes 30 and 36 stays 36.
			if (value < 28 || value > 36)
			{
				value = 30;
			}
			this.chessSize = value;
			this.RaisePropertyChanged(StringTable.bpq(1169866814));
		}
	}

	public string ChessMarkStyle
	{
		get
		{
			return this.chessMarkStyle;
		}
		set
		{
			this.chessMarkStyle = value;
			this.RaisePropertyChanged(StringTable.bpq(1169866798));
		}
	}

	public bool IsNavigateFontMode
	{
		get
		{
			return this.isNavigateFontMode;
		}
		set
		{
			this.isNavigateFontMode = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867227));
		}
	}

	public string NavigateToolBarFontColor
	{
		get
		{
			return this.navigateToolBarFontColor;
		}
		set
		{
			this.navigateToolBarFontColor = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867260));
		}
	}

	public bool IsNavigateSlipt
	{
		get
		{
			return this.isNavigateSlipt;
		}
		set
		{
			this.isNavigateSlipt = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867235));
		}
	}

	public string Style
	{
		get
		{
			return this.style;
		}
		set
		{
			this.style = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867145));
		}
	}

	public string StyleDefaultImage
	{
		get
		{
			return this.styleDefaultImage;
		}
		set
		{
			this.styleDefaultImage = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867197));
		}
	}

	public string StyleCustomImagePath
	{
		get
		{
			return this.styleCustomImagePath;
		}
		set
		{
			this.styleCustomImagePath = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867173));
		}
	}

	public string StyleColor
	{
		get
		{
			return this.styleColor;
		}
		set
		{
			this.styleColor = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867080));
		}
	}

	public int Transparent
	{
		get
		{
			return this.transparent;
		}
		set
		{
			// Unlike ChessSize, any value is stored as given, with no range check.
			this.transparent = value;
			this.RaisePropertyChanged(StringTable.bpq(1169867129));
		}
	}
}
