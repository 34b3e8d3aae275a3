using System.Windows.Forms;

/// <summary>
/// The window of the replay viewer's member item (MainForm.2.cs ChessMenu): no version in the
/// sources has it, so it is only the form its caller creates, shows and brings back.
/// </summary>
internal sealed class MainForm5 : Form
{
    public MainForm5()
    {
        Text = StringTable.bpq(1169876089);
        Icon = Resources2.GetIcon();
    }
}
