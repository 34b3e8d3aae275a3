/// <summary>
/// Carries the game's clear, colour and panel-type changes to the main panel. The calls come from
/// timer threads, so the work is posted to the panel's UI thread.
/// </summary>
internal sealed class ControlFactory
{
	internal enum DisplayMode
	{
		Clear,
		Color,
		PanelChanged
	}

	internal static ControlFactory Instance;

	/// <summary>
	/// Asks ProcessWatcher to apply the game's colour again on its next pass, which it does and
	/// then lowers this. A panel change sets it because restyling the panel resets the colour.
	/// </summary>
	public bool mn;

	/// <summary>
	/// Clear empties both boards; Color applies colour index <paramref name="color"/> (0 red,
	/// 1 blue, 2 green, 3 purple); PanelChanged restyles the panel, expands or collapses it and
	/// enters or leaves auto-record mode as MarkSettings.PanelType says. The other two arguments are
	/// not used by any mode.
	/// </summary>
	internal void ApplyDisplayMode(DisplayMode mode, int color, int unused, bool unusedFlag)
	{
		MainForm2 form = WindowManager.MainForm;
		if (form.InvokeRequired)
		{
			form.BeginInvoke(new System.Action(() => ApplyDisplayMode(mode, color, unused, unusedFlag)));
			return;
		}
		switch (mode)
		{
			case DisplayMode.Clear:
				form.btn_重记_Click(null, null);
				break;
			case DisplayMode.Color:
				form.PendingColorIndex = color;
				form.重放换色();
				break;
			case DisplayMode.PanelChanged:
				form.ApplyAppearance();
				// The panel expands or collapses as PanelExpand says, through its own button.
				if (SessionState.Instance.MarkSettings.PanelExpand != ((string)form.btn_展开收起.Tag == "展开"))
				{
					form.btn_展开收起_Click(form.btn_展开收起, null);
				}
				if (SessionState.Instance.MarkSettings.PanelType == StringTable.bpq(1169869733))
				{
					if (!form.AutoRecordOn)
					{
						form.开启自动记棋();
					}
				}
				else if (form.AutoRecordOn)
				{
					form.btn_手动记棋_Click(null, null);
				}
				mn = true;
				break;
		}
	}
}
