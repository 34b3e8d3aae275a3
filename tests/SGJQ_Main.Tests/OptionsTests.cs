using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class OptionsTests : IDisposable
{
    // The first start of a session shows StartupForm; nothing is left open for the next test.
    // Disposed, not closed, the hidden main panel included: closing it ends the thread's message
    // loop, and left alive it would turn up in the next test's.
    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast().ToList())
        {
            form.Dispose();
        }
        WindowManager.MainForm?.Dispose();
    }

    private static OptionsForm Open()
    {
        // The options window is opened from the menu of a running main panel.
        Bootstrapper.Start();
        ControlFactory.Instance = new ControlFactory();
        WindowManager.MainForm = new MainForm2();
        OptionsForm form = new OptionsForm();
        WindowManager.PreviewForm = form;
        form.Show();
        Application.DoEvents();
        return form;
    }

    private static T C<T>(OptionsForm form, string name)
    {
        return (T)typeof(OptionsForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static void Click(OptionsForm form, string name)
    {
        object control = C<object>(form, name);
        control.GetType().GetMethod("PerformClick").Invoke(control, null);
        Application.DoEvents();
    }

    private static void Tick(OptionsForm form, string handler)
    {
        typeof(OptionsForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(EventArgs) }, null).Invoke(form, new object[] { null, EventArgs.Empty });
    }

    /// <summary>
    /// Answers the modal windows a handler opens: message boxes with their first button (Yes or
    /// OK), file dialogs with the next of the given paths.
    /// </summary>
    internal static IDisposable Answer(params string[] paths)
    {
        Queue<string> queue = new Queue<string>(paths);
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms.Cast().Where(f => f.Modal && f.Visible).ToList())
            {
                List<Button> buttons = form.Controls.OfType<Button>().ToList();
                if (form.GetType().Name != "MessageBoxForm")
                {
                    form.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = queue.Dequeue();
                    buttons[1].PerformClick();
                }
                else
                {
                    buttons[0].PerformClick();
                }
            }
        };
        timer.Start();
        return timer;
    }

    internal static void WriteRecords(string path, params int[] ages)
    {
        DataSet dataSet = new DataSet();
        DataTable table = dataSet.Tables.Add(StringTable.GetString(1169861625));
        foreach (string column in new[] { "name", "place", "date", "board" })
        {
            table.Columns.Add(column);
        }
        foreach (int age in ages)
        {
            table.Rows.Add("age" + age, "x", DateTime.Now.AddDays(-age).ToString(), "0");
        }
        dataSet.WriteXml(path);
    }

    private static DataTable ReadRecords(string path)
    {
        DataSet dataSet = new DataSet();
        dataSet.ReadXml(path);
        return dataSet.Tables[StringTable.GetString(1169861625)];
    }

    [Fact]
    public void OkKeepsTheEditedSettingsAcrossARestart()
    {
        StartTests.StartSession();
        OptionsForm form = Open();
        Click(form, "tv");
        Click(form, "normalRadio");
        Click(form, "ug");
        C<CheckBox>(form, "uu").Checked = !SessionState.Instance.MarkSettings.AutoFollowGameWindow;
        bool follow = C<CheckBox>(form, "uu").Checked;
        C<NumericUpDown>(form, "adc").Value = 35;
        Click(form, "yq");
        Click(form, "sk");

        SessionState state = StartTests.StartSession();
        Assert.Equal(StringTable.bpq(1169877399), state.MarkSettings.GameVisual);
        Assert.Equal(StringTable.bpq(1169877399), state.MarkSettings.PanelType);
        Assert.Equal(StringTable.bpq(1169877399), state.MarkSettings.PanelNormal);
        Assert.Equal(follow, state.MarkSettings.AutoFollowGameWindow);
        Assert.Equal(35, state.DisplaySettings.ChessSize);
        Assert.Equal(StringTable.bpq(1169877327), state.DisplaySettings.Style);
        Assert.Equal(Color.FromArgb(229, 98, 129).ToArgb().ToString(), state.DisplaySettings.StyleColor);
        Assert.Null(WindowManager.PreviewForm);
    }

    [Fact]
    public void CancelDropsTheEdits()
    {
        SessionState state = StartTests.StartSession();
        string mode = state.MarkSettings.GameMode;
        OptionsForm form = Open();
        Click(form, mode == StringTable.bpq(1169877471) ? "tz" : "ua");
        Click(form, "uv");

        Assert.Equal(mode, state.MarkSettings.GameMode);
        Assert.Equal(mode, StartTests.StartSession().MarkSettings.GameMode);
        Assert.Null(WindowManager.PreviewForm);
    }

    [Fact]
    public void RankNamesAreResetAndSavedToTheRankFile()
    {
        // A clean start makes the rank file.
        string file = StartTests.StartSession().ProgramDataFolder + StringTable.Get(1799684004);
        File.Delete(file);
        StartTests.StartSession();
        OptionsForm form = Open();
        Click(form, "sr");
        using (Answer())
        {
            Click(form, "zo");
        }
        C<TextBox>(form, "aax").Text = "rank7";
        using (Answer())
        {
            Click(form, "zp");
        }
        form.Close();

        Assert.Equal(C<Label>(form, "aai").Text, IniFileHelper.ReadIniValue(StringTable.Get(1799683985), "0", file));
        Assert.Equal("rank7", IniFileHelper.ReadIniValue(StringTable.Get(1799683985), "7", file));
    }

    [Fact]
    public void TheExpandBoxExpandsAndCollapsesTheMainPanelOnApply()
    {
        StartTests.StartSession().MarkSettings.PanelExpand = false;
        OptionsForm form = Open();
        int collapsed = WindowManager.MainForm.Height;
        Click(form, "normalRadio");
        C<CheckBox>(form, "normalOptionBox").Checked = true;
        Click(form, "uw");
        Assert.True(WindowManager.MainForm.Height > collapsed);

        C<CheckBox>(form, "normalOptionBox").Checked = false;
        Click(form, "uw");
        Assert.Equal(collapsed, WindowManager.MainForm.Height);
        form.Close();
    }

    [Fact]
    public void PurgeRemovesRecordsOfHalfAYearAndMore()
    {
        SessionState state = StartTests.StartSession();
        state.Mode = 1;
        WriteRecords(state.LogFilePath, 200, 183, 10);
        OptionsForm form = Open();
        Tick(form, "StatusTimer_Tick");
        using (Answer())
        {
            Click(form, "aba");
        }
        form.Close();

        Assert.Equal(new[] { "age10" }, ReadRecords(state.LogFilePath).Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
    }

    [Fact]
    public void ExportedRecordFileIsImportedBack()
    {
        SessionState state = StartTests.StartSession();
        state.Mode = 1;
        WriteRecords(state.LogFilePath, 5);
        string target = Path.Combine(Path.GetTempPath(), "export" + Guid.NewGuid().ToString("N"));
        OptionsForm form = Open();
        Tick(form, "StatusTimer_Tick");
        using (Answer(target))
        {
            Click(form, "acv");
        }
        string exported = target + StringTable.Get(1799667715);
        Assert.Equal(File.ReadAllText(state.LogFilePath), File.ReadAllText(exported));

        // Import: the exported copy replaces a record file that has changed since.
        WriteRecords(state.LogFilePath, 7, 9);
        using (Answer(exported))
        {
            Click(form, "acw");
        }
        form.Close();
        Assert.Equal(1, ReadRecords(state.LogFilePath).Rows.Count);
    }

    [Fact]
    public void PageRequestFromTheMenuChoosesThePageOnce()
    {
        StartTests.StartSession();
        OptionsForm form = Open();
        WindowManager.RetryCount = 2;
        Tick(form, "PageRequestTimer_Tick");

        Assert.Same(C<Panel>(form, "vq"), C<FlowLayoutPanel>(form, "vi").Controls[0]);
        Assert.Equal(0, WindowManager.RetryCount);
        form.Close();
    }
}
