// TEMPORARY smallest forms so the start builds; issue 2 replaces them and deletes this file.
internal class AboutForm : System.Windows.Forms.Form { }
