using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Shows the program's title, version and copyright from its assembly information.
/// </summary>
internal sealed class AboutForm : Form
{
	private Label titleLabel;

	private Label versionLabel;

	private Label copyrightLabel;

	private Button okButton;

	public AboutForm()
	{
		InitializeComponent();
		Assembly assembly = typeof(AboutForm).Assembly;
		Text = ((AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute))).Title;
		titleLabel.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
		versionLabel.Text = assembly.GetName().Version.ToString();
		copyrightLabel.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute))).Copyright;
		Icon = Resources2.GetIcon();
	}

	private void InitializeComponent()
	{
		titleLabel = new Label { Location = new Point(20, 20), AutoSize = true };
		versionLabel = new Label { Location = new Point(20, 50), AutoSize = true };
		copyrightLabel = new Label { Location = new Point(20, 80), AutoSize = true };
		okButton = new Button { Location = new Point(200, 115), Size = new Size(80, 26), Text = DialogResult.OK.ToString(), DialogResult = DialogResult.OK };
		ClientSize = new Size(300, 155);
		Controls.AddRange(new Control[] { titleLabel, versionLabel, copyrightLabel, okButton });
		AcceptButton = okButton;
		FormBorderStyle = FormBorderStyle.FixedDialog;
		MaximizeBox = false;
		MinimizeBox = false;
		StartPosition = FormStartPosition.CenterParent;
	}
}
