// TEMPORARY smallest forms so the start builds; each issue replaces its own.
internal class MainForm2 : System.Windows.Forms.Form { public MainForm2() { WindowManager.MainForm = this; } }
internal class FloatingForm : System.Windows.Forms.Form { }
internal class ControlFactory { internal static ControlFactory Instance; internal enum DisplayMode { Clear, Color, PanelChanged } internal void ApplyDisplayMode(DisplayMode mode, int a, int b, bool c) { } }
internal class GameMonitor { internal static GameMonitor Instance; internal void StopMonitoring() { } }
internal class UpdateForm : System.Windows.Forms.Form { }
internal class RecordTrackerForm : System.Windows.Forms.Form { }
internal class ActivationForm : System.Windows.Forms.Form { }
internal class MainForm5 : System.Windows.Forms.Form { }
internal class MarkService { internal static int GetProcessState(int p) { return 0; } internal static int GetBaseAddress(int p) { return 0; } internal static void WriteLayout(int p, int a, byte[] b) { } }
internal class OptionsForm : System.Windows.Forms.Form { }
internal class MainForm4 : System.Windows.Forms.Form { }
internal class OptionsForm2 : System.Windows.Forms.Form { }
internal class FolderListForm : System.Windows.Forms.Form { }
internal class AboutForm : System.Windows.Forms.Form { }
