using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program keeps its state in statics (SessionState.Instance, AppStorage, WindowManager).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    internal static SessionState StartSession()
    {
        SessionState.Instance = new SessionState();
        SessionState.Instance.InitializePaths();
        SessionState.Instance.LoadSettings();
        Bootstrapper.Initialize();
        return SessionState.Instance;
    }

    [Fact]
    public void SettingsAreWrittenAndReadBackAfterRestart()
    {
        SessionState state = StartSession();
        state.MarkSettings.LocationMain = "120,80";
        state.MarkSettings.AutoCheckUpgrade = false;
        state.DisplaySettings.ChessSize = 34;
        state.SaveSettings();

        state = StartSession();
        Assert.Equal("120,80", state.MarkSettings.LocationMain);
        Assert.False(state.MarkSettings.AutoCheckUpgrade);
        Assert.Equal(34, state.DisplaySettings.ChessSize);
    }

    [Fact]
    public void StoredMarksOfAnotherCountFallBackToTheDefaultSet()
    {
        SessionState state = StartSession();
        IniFileHelper.WriteIniValue(StringTable.bpq(1169882581), nameof(ViewerSettings.CustomMark), "1,2,3", state.SettingsFilePath);

        state = StartSession();
        Assert.Equal(30, state.CustomMarks.Length);
        Assert.Equal(StringTable.bpq(1169877399), state.CustomMarks[0]);
    }

    [Fact]
    public void FolderListAndCountersSurviveRestart()
    {
        StartSession();
        AppStorage.IndexEntries.Clear();
        AppStorage.IndexEntries.AddRange(new[] { "/tmp/a", "/tmp/b" });
        AppStorage.EntryCounts["MusicSwitch"] = 1;
        AppStorage.Save();
        AppStorage.IndexEntries.RemoveAt(1);
        AppStorage.Save();
        AppStorage.EntryCounts["MusicSwitch"] = 0;

        AppStorage.Load();
        Assert.Equal(new List<string> { "/tmp/a" }, AppStorage.IndexEntries);
        Assert.Equal(1, AppStorage.EntryCounts["MusicSwitch"]);
    }

    [Fact]
    public void LayoutFileArgumentOpensTheLayoutEditorAlone()
    {
        string layout = Path.Combine(Path.GetTempPath(), "start" + StringTable.bpq(1169874928));
        File.WriteAllText(layout, string.Empty);
        var opened = new List<Type>();
        EventHandler closeAll = (s, e) =>
        {
            foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
            {
                opened.Add(form.GetType());
                form.Close();
            }
        };
        Application.Idle += closeAll;
        try
        {
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new[] { layout } });
        }
        finally
        {
            Application.Idle -= closeAll;
        }
        Assert.Equal(new[] { typeof(MainForm3) }, opened.ToArray());
        Assert.Equal(layout, AppStorage.ActiveFolder);
    }
}

internal static class FormCollectionExtensions
{
    internal static IEnumerable<Form> Cast(this FormCollection forms)
    {
        foreach (Form form in forms)
        {
            yield return form;
        }
    }
}
