/// <summary>
/// The automatic actions taken while following a running game. Every setter raises a change
/// notification, like DisplaySettings.
/// </summary>
public sealed class AutomationOptions : BindableBase
{
	private bool autoMarkOneRow;

	private bool autoClear;

	private bool autoColor;

	private bool autoMarkChess;

	private bool autoMarkChessMoveByQuery;

	public bool AutoMarkOneRow
	{
		get
		{
			return this.autoMarkOneRow;
		}
		set
		{
			this.autoMarkOneRow = value;
			this.RaisePropertyChanged(nameof(AutoMarkOneRow));
		}
	}

	public bool AutoClear
	{
		get
		{
			return this.autoClear;
		}
		set
		{
			this.autoClear = value;
			this.RaisePropertyChanged(nameof(AutoClear));
		}
	}

	public bool AutoColor
	{
		get
		{
			return this.autoColor;
		}
		set
		{
			this.autoColor = value;
			this.RaisePropertyChanged(nameof(AutoColor));
		}
	}

	public bool AutoMarkChess
	{
		get
		{
			return this.autoMarkChess;
		}
		set
		{
			this.autoMarkChess = value;
			this.RaisePropertyChanged(nameof(AutoMarkChess));
		}
	}

	public bool AutoMarkChessMoveByQuery
	{
		get
		{
			return this.autoMarkChessMoveByQuery;
		}
		set
		{
			this.autoMarkChessMoveByQuery = value;
			this.RaisePropertyChanged(nameof(AutoMarkChessMoveByQuery));
		}
	}
}
