// TEMPORARY smallest forms so the start builds; issue 5 replaces them and deletes this file.
internal class MainForm5 : System.Windows.Forms.Form { }
internal class OptionsForm2 : System.Windows.Forms.Form { }
internal class FolderListForm : System.Windows.Forms.Form { }
