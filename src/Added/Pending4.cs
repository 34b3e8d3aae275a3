// TEMPORARY smallest forms so the start builds; issue 4 replaces them and deletes this file.
internal class OptionsForm : System.Windows.Forms.Form { }
