using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Options of the layout windows (MainForm3, ScheduleForm): the always-on-top and click-sound
/// switches MainForm3 reads from AppStorage.EntryCounts. Each change is written at once.
/// </summary>
internal sealed class OptionsForm2 : Form
{
    public OptionsForm2()
    {
        Text = StringTable.bpq(1169870724);
        Icon = Resources2.GetIconAlternate();
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(240, 70);
        int y = 10;
        foreach (string key in new string[] { "TopMostIndex", "MusicSwitch" })
        {
            CheckBox box = new CheckBox { Text = key, AutoSize = true, Location = new Point(12, y), Checked = AppStorage.EntryCounts[key] == 1 };
            box.CheckedChanged += (sender, e) => AppStorage.EntryCounts[key] = box.Checked ? 1 : 0;
            Controls.Add(box);
            y += 28;
        }
    }
}
