using System.Windows.Forms;

internal sealed class WindowManager
{
    internal static MainForm2 MainForm;
    internal static FloatingForm OverlayForm;
    internal static ToolWindow ToolForm;
    internal static LauncherForm StatusForm;
    internal static OptionsForm PreviewForm;
    internal static RecordTrackerForm SearchForm;
    internal static UpdateForm ResultForm;
    internal static ScheduleForm SettingsForm;
    internal static ActivationForm HelpForm;
    internal static MainForm AboutForm;
    internal static int RetryCount;
    internal static bool IsClosing;

    /// <summary>
    /// True only when the two windows share some area. The comparisons are strict, so touching
    /// edges don't count: main at Left 0 with Width 100 and overlay at Left 100 give 100 &gt; 100,
    /// which is false.
    /// </summary>
    internal static bool BoundsOverlap()
    {
        var num = WindowManager.MainForm.Left;
        var num2 = WindowManager.MainForm.Top;
        var width = WindowManager.MainForm.Width;
        var height = WindowManager.MainForm.Height;
        var left = WindowManager.OverlayForm.Left;
        var num3 = WindowManager.OverlayForm.Top;
        var width2 = WindowManager.OverlayForm.Width;
        var height2 = WindowManager.OverlayForm.Height;
        if (num + width > left && left + width2 > num && num2 + height > num3 && num3 + height2 > num2) return true;
        return false;
    }

    internal static void CloseAll()
    {
        // This is set before any Close call, so it already reads true while each form closes.
        WindowManager.IsClosing = true;
        if (WindowManager.SearchForm != null) WindowManager.SearchForm.Close();
        if (WindowManager.PreviewForm != null) WindowManager.PreviewForm.Close();
        if (WindowManager.ResultForm != null) WindowManager.ResultForm.Close();
        if (WindowManager.SettingsForm != null) WindowManager.SettingsForm.Close();
        if (WindowManager.HelpForm != null) WindowManager.HelpForm.Close();
        if (WindowManager.OverlayForm != null) WindowManager.OverlayForm.Close();
        // MainForm is closed last and without a check, so it must be assigned.
        WindowManager.MainForm.Close();
    }
}
