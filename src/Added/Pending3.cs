// TEMPORARY smallest forms so the start builds; issue 3 replaces them and deletes this file.
internal class MainForm2 : System.Windows.Forms.Form { public MainForm2() { WindowManager.MainForm = this; } }
internal class FloatingForm : System.Windows.Forms.Form { }
internal class ControlFactory { internal static ControlFactory Instance; internal enum DisplayMode { Clear, Color, PanelChanged } internal void ApplyDisplayMode(DisplayMode mode, int a, int b, bool c) { } }
internal class UpdateForm : System.Windows.Forms.Form { }
internal class RecordTrackerForm : System.Windows.Forms.Form { }
internal class ActivationForm : System.Windows.Forms.Form { }
internal class MainForm4 : System.Windows.Forms.Form { }
