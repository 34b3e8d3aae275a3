/*
 * Keeps process-wide paths and two pieces of saved state, a table of named integer settings and a
 * list of recent entries, both read from and written to INI-style files through IniFileHelper.
 * Load fills IndexEntries from the "RecentlyOpenedFile" section, using the count stored under
 * "Logs"/"FileNumber", and then overwrites each EntryCounts value from the "ChangeVolume" section.
 * Save writes both back in the same layout. Every member is static, so all callers share the same
 * list and table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;


/// <summary>
/// 记录常用路径和设置的全局数据
/// </summary>
internal sealed class AppStorage
{
    public AppStorage()
    {
    }

    internal static string ActiveFolder = null;
    //程序数据文件夹
    internal static string BaseFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\JQL";


    //音效存储文件夹
    internal static string DataFolder = BaseFolder + @"\media";
    /// 音量大小存储的文件
    internal static string CountsFile = DataFolder + @"\VolumeLogs.log";
    /// <summary>
    /// The keys are also the INI key names under "ChangeVolume". Load only updates keys already in
    /// this table, so a new setting must be added here, with its default, before it is read or
    /// saved.
    /// </summary>
    internal static SortedList<string, int> EntryCounts = new SortedList<string, int>
    {
        { "NomalVolume", 0 },
        { "PlayerAddVolume", 0 },
        { "HorVolume", 0 },
        { "EnvManVolume", 0 },
        { "CueStrVolume", 0 },
        { "TopMostIndex", 0 },
        { "MusicSwitch", 0 },
        { "QiZuLight", 0 },
        { StringTable.GetString(1169878968), 0 },
        { StringTable.GetString(1169878739), 0 },
        { StringTable.GetString(1169881574), 0 },
        { StringTable.GetString(1169881598), 0 },
    };

    /// 最近存储棋型列表文件
    internal static string IndexFile = DataFolder + @"\RecentlyFiles\RecentlyFiles.log";
    internal static List<string> IndexEntries = new List<string>();
    internal static int PendingCount = 0;
    private static bool LoadedAlready = false;
    internal static void Load()
    {
        if (LoadedAlready)
        {
            return;
        }

        // Clearing first makes a repeated load replace the list instead of appending to it.
        IndexEntries.Clear();

        if (File.Exists(IndexFile))
        {
            int i;
            int FileNumber = 0;
            try
            {
                // A missing or non-numeric count throws and is caught, which leaves FileNumber at
                // 0 so no entries are read.
                FileNumber = int.Parse(IniFileHelper.ReadIniValue("Logs", "FileNumber", IndexFile));
            }
            catch (Exception)
            {

            }
          

            for (i = 0; i < FileNumber; i++)
            {
                // Keys are "0", "1", and so on, the layout Save writes. For example, a count of 3
                // reads keys 0, 1 and 2.
                string item = IniFileHelper.ReadIniValue("RecentlyOpenedFile", i.ToString(), IndexFile);
                IndexEntries.Add(item);
            }


        }

        if (File.Exists(CountsFile))
        {
            // The keys are copied with ToArray because assigning through the indexer while
            // enumerating Keys directly would invalidate the enumerator.
            foreach (var item in EntryCounts.Keys.ToArray())
            {
                try
                {
                    // The try wraps each key, so one bad value keeps that key's current value
                    // without stopping the others.
                    EntryCounts[item] = int.Parse(IniFileHelper.ReadIniValue("ChangeVolume", item, CountsFile));
                }
                catch (Exception)
                {
                }
                
            }
        }
    }

    internal static void Save()
    {
        foreach (var item in EntryCounts)
        {
            IniFileHelper.WriteIniValue("ChangeVolume", item.Key, item.Value.ToString(),
                CountsFile);
        }


        int FileNumber;
        FileNumber = IndexEntries.Count;

        // Load reads only this many entries, so this count is what bounds the list on the next
        // load.
        IniFileHelper.WriteIniValue("Logs", "FileNumber", FileNumber.ToString(),
            IndexFile);
        if (FileNumber>0)
        {
            for (int i = 0; i < FileNumber; i++)
            {
                IniFileHelper.WriteIniValue("RecentlyOpenedFile", i.ToString(), IndexEntries[i], IndexFile);

            }
        }

    }


}
