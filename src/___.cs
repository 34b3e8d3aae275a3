/*
 * Loads one game record file into memory as raw bytes and reads four fixed-layout seat records
 * from it: each seat's marker byte, its name and its 30-byte data block, plus piece images chosen
 * by seat and piece code. A seat can be repacked behind a fixed 20-byte header into its own
 * 50-byte file, either singly or, for every present seat, into a folder. AppConfig holds
 * process-wide paths, play counters and the recent-file list, and loads and saves them through
 * IniFile. A JqlFile needs TryLoad or TryLoadFrom to succeed before its readers return anything
 * but their empty defaults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;

/// <summary>
/// Seat k's record starts at 32 + 88·k and holds a marker byte that must equal k, a 20-byte name 8
/// bytes in and 30 data bytes 28 bytes in. For seat 2 that gives marker byte 208, name bytes
/// 216–235 and data bytes 236–265.
/// </summary>
internal sealed class JqlFile
{
    internal string filePath = string.Empty;

    /// <summary>
    /// Whole file contents from the last successful load. It stays null until a load succeeds, and
    /// every reader checks for that first.
    /// </summary>
    internal byte[] fileBytes;

    /// <summary>
    /// Piece images for seat 0, keyed by piece code. Code 0 maps to null and code 1 has no entry,
    /// so neither gives an image.
    /// </summary>
    private SortedList<int, Image> seatOneImages = new SortedList<int, Image>
    {
        { 0, null },
        { 2, ImageResources.GetBitmap058() },
        { 3, ImageResources.GetBitmap059() },
        { 4, ImageResources.GetBitmap060() },
        { 5, ImageResources.GetBitmap061() },
        { 6, ImageResources.GetBitmap062() },
        { 7, ImageResources.GetBitmap063() },
        { 8, ImageResources.GetBitmap064() },
        { 9, ImageResources.GetBitmap065() },
        { 10, ImageResources.GetBitmap067() },
        { 11, ImageResources.GetBitmap068() },
        { 12, ImageResources.GetBitmap069() },
        { 13, ImageResources.GetBitmap070() }
    };

    /// <summary>
    /// Same keys as seatOneImages, for seat 1; seats 2 and 3 follow below, each with its own bitmap
    /// set.
    /// </summary>
    private SortedList<int, Image> seatTwoImages = new SortedList<int, Image>
    {
        { 0, null },
        { 2, ImageResources.GetBitmap002() },
        { 3, ImageResources.GetBitmap003() },
        { 4, ImageResources.GetBitmap004() },
        { 5, ImageResources.GetBitmap005() },
        { 6, ImageResources.GetBitmap006() },
        { 7, ImageResources.GetBitmap007() },
        { 8, ImageResources.GetBitmap008() },
        { 9, ImageResources.GetBitmap009() },
        { 10, ImageResources.GetBitmap011() },
        { 11, ImageResources.GetBitmap012() },
        { 12, ImageResources.GetBitmap013() },
        { 13, ImageResources.GetBitmap014() }
    };

    private SortedList<int, Image> seatThreeImages = new SortedList<int, Image>
    {
        { 0, null },
        { 2, ImageResources.GetBitmap022() },
        { 3, ImageResources.GetBitmap023() },
        { 4, ImageResources.GetBitmap024() },
        { 5, ImageResources.GetBitmap025() },
        { 6, ImageResources.GetBitmap026() },
        { 7, ImageResources.GetBitmap027() },
        { 8, ImageResources.GetBitmap028() },
        { 9, ImageResources.GetBitmap029() },
        { 10, ImageResources.GetBitmap031() },
        { 11, ImageResources.GetBitmap032() },
        { 12, ImageResources.GetBitmap033() },
        { 13, ImageResources.GetBitmap034() }
    };

    private SortedList<int, Image> seatFourImages = new SortedList<int, Image>
    {
        { 0, null },
        { 2, ImageResources.GetBitmap040() },
        { 3, ImageResources.GetBitmap041() },
        { 4, ImageResources.GetBitmap042() },
        { 5, ImageResources.GetBitmap043() },
        { 6, ImageResources.GetBitmap044() },
        { 7, ImageResources.GetBitmap045() },
        { 8, ImageResources.GetBitmap046() },
        { 9, ImageResources.GetBitmap047() },
        { 10, ImageResources.GetBitmap049() },
        { 11, ImageResources.GetBitmap050() },
        { 12, ImageResources.GetBitmap051() },
        { 13, ImageResources.GetBitmap052() }
    };

    internal JqlFile()
    {
    }

    internal JqlFile(string path)
    {
        this.filePath = path;
    }

    /// <summary>
    /// Succeeds only when the file exists, its extension exactly matches the StringTable value (a
    /// case-sensitive ordinal comparison), and the read works. Any I/O exception becomes false.
    /// </summary>
    internal bool TryLoad()
    {
        try
        {
            if (!File.Exists(this.filePath))
            {
                return false;
            }
            // Path.GetExtension returns the extension with its leading dot, or an empty string
            // when there is none.
            if (Path.GetExtension(this.filePath) != StringTable.bjl(1799659707))
            {
                return false;
            }
            // This is the only place fileBytes is replaced, so a load that fails earlier keeps the
            // previous contents.
            this.fileBytes = File.ReadAllBytes(this.filePath);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    internal bool TryLoadFrom(string path)
    {
        try
        {
            // filePath changes before the attempt, so after a failed load it names the new path
            // while fileBytes may still hold the previous file.
            this.filePath = path;
            if (!this.TryLoad())
            {
                return false;
            }
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Reads one byte widened to int. An offset outside the buffer is caught and gives false, with
    /// value left null.
    /// </summary>
    internal bool TryReadByteAt(int offset, out int? value)
    {
        value = null;
        if (this.fileBytes == null)
        {
            return false;
        }
        try
        {
            value = this.fileBytes[offset];
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    internal bool TryReadByteAt(int head, out byte? value)
    {
        value = null;
        if (this.fileBytes == null)
        {
            return false;
        }
        try
        {
            value = this.fileBytes[head];
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Copies the half-open range [head, tail); tail &lt;= head gives an empty array and true. Head
    /// 60 and tail 90 give the same bytes as GetSlotData(0). If an index runs past the buffer the
    /// result is false, but bytes already holds a partly filled array, so check the return value.
    /// </summary>
    internal bool TryCopyRange(int head, int tail, out byte[] bytes)
    {
        bytes = null;
        if (this.fileBytes == null)
        {
            return false;
        }
        try
        {
            bytes = new byte[Math.Max(0, tail - head)];
            for (int i = head; i < tail; i++)
            {
                bytes[i - head] = this.fileBytes[i];
            }
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Header byte 15 names a seat index. The 255 returned when nothing is loaded never equals a
    /// seat from 0 to 3, so ExportSlots then skips no seat.
    /// </summary>
    internal int GetActiveSlot()
    {
        if (this.fileBytes == null)
        {
            return 255;
        }
        return this.fileBytes[15];
    }

    /// <summary>
    /// Returns header byte 26 as stored, or 0 when nothing is loaded.
    /// </summary>
    internal int GetFileFlag()
    {
        if (this.fileBytes == null)
        {
            return 0;
        }
        return this.fileBytes[26];
    }

    /// <summary>
    /// A seat is present when its marker byte equals its own index. An index outside 0–3 gives
    /// false. A buffer too short to reach the marker throws IndexOutOfRangeException, which this
    /// method does not catch.
    /// </summary>
    internal bool HasSlot(int index)
    {
        if (this.fileBytes == null)
        {
            return false;
        }
        if (index == 0)
        {
            if (this.fileBytes[32] == 0)
            {
                return true;
            }
        }
        else if (index == 1)
        {
            if (this.fileBytes[120] == 1)
            {
                return true;
            }
        }
        else if (index == 2)
        {
            if (this.fileBytes[208] == 2)
            {
                return true;
            }
        }
        else if (index == 3 && this.fileBytes[296] == 3)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// FileInfo throws on an empty or malformed path and that is caught, so a JqlFile built without
    /// a path yields an empty name.
    /// </summary>
    internal string GetFileName()
    {
        try
        {
            return new FileInfo(this.filePath).Name;
        }
        catch (Exception)
        {
        }
        return string.Empty;
    }

    internal string GetSlotName(int index)
    {
        if (this.fileBytes == null)
        {
            return string.Empty;
        }
        // An index outside 0–3 copies nothing and leaves the buffer all zero, so the result is an
        // empty string.
        byte[] array = new byte[20];
        try
        {
            if (!this.HasSlot(index))
            {
                return string.Empty;
            }
            switch (index)
            {
                case 0:
                    Array.Copy(this.fileBytes, 40, array, 0, 20);
                    break;
                case 1:
                    Array.Copy(this.fileBytes, 128, array, 0, 20);
                    break;
                case 2:
                    Array.Copy(this.fileBytes, 216, array, 0, 20);
                    break;
                case 3:
                    Array.Copy(this.fileBytes, 304, array, 0, 20);
                    break;
            }
            // Zero bytes are dropped wherever they appear, not only as trailing padding. What
            // remains is decoded with Encoding.Default, the system ANSI code page on .NET
            // Framework.
            List<byte> list = new List<byte>();
            byte[] array2 = array;
            foreach (byte b in array2)
            {
                if (b != 0)
                {
                    list.Add(b);
                }
            }
            byte[] bytes = list.ToArray();
            return Encoding.Default.GetString(bytes);
        }
        catch (Exception)
        {
        }
        return string.Empty;
    }

    /// <summary>
    /// Returns a fresh 30-byte copy of the data at 60 + 88·k without checking HasSlot. An index
    /// outside 0–3 or a file too short to hold the block returns null.
    /// </summary>
    internal byte[] GetSlotData(int index)
    {
        if (this.fileBytes == null)
        {
            return null;
        }
        byte[] array = new byte[30];
        try
        {
            switch (index)
            {
                case 0:
                    Array.Copy(this.fileBytes, 60, array, 0, 30);
                    return array;
                case 1:
                    Array.Copy(this.fileBytes, 148, array, 0, 30);
                    return array;
                case 2:
                    Array.Copy(this.fileBytes, 236, array, 0, 30);
                    return array;
                case 3:
                    Array.Copy(this.fileBytes, 324, array, 0, 30);
                    return array;
            }
        }
        catch (Exception)
        {
        }
        return null;
    }

    /// <summary>
    /// The result is 50 bytes: the fixed header, then the seat's 30 data bytes. It is null when
    /// nothing is loaded, the seat is absent or the copy fails.
    /// </summary>
    internal byte[] BuildSlotFile(int index)
    {
        if (this.fileBytes == null)
        {
            return null;
        }
        if (!this.HasSlot(index))
        {
            return null;
        }
        // These header bytes are written unchanged at offset 0 of every exported seat file.
        byte[] array = new byte[20]
        {
            81, 81, 71, 97, 109, 101, 32, 74, 81, 76,
            32, 70, 105, 108, 101, 0, 87, 4, 0, 0
        };
        byte[] array2 = new byte[50];
        Array.Copy(array, 0, array2, 0, 20);
        try
        {
            switch (index)
            {
                case 0:
                    // Destination offset 20 puts the data right after the header, filling bytes
                    // 20–49.
                    Array.Copy(this.fileBytes, 60, array2, 20, 30);
                    return array2;
                case 1:
                    Array.Copy(this.fileBytes, 148, array2, 20, 30);
                    return array2;
                case 2:
                    Array.Copy(this.fileBytes, 236, array2, 20, 30);
                    return array2;
                case 3:
                    Array.Copy(this.fileBytes, 324, array2, 20, 30);
                    return array2;
            }
        }
        catch (Exception)
        {
        }
        return null;
    }

    /// <summary>
    /// Appends every byte formatted with the StringTable format string, with no separator. A null
    /// from GetSlotData makes the foreach throw; that is caught and gives an empty string.
    /// </summary>
    internal string GetSlotDataHex(int index)
    {
        if (this.fileBytes == null)
        {
            return string.Empty;
        }
        try
        {
            byte[] array = this.GetSlotData(index);
            string text = string.Empty;
            byte[] array2 = array;
            foreach (byte b in array2)
            {
                text += b.ToString(StringTable.bjl(1799659696));
            }
            return text;
        }
        catch (Exception)
        {
        }
        return string.Empty;
    }

    /// <summary>
    /// index1 picks the seat table and index2 the piece code. An unknown seat, code 1 or a code
    /// above 13 leaves value null, the same result as code 0.
    /// </summary>
    internal Image GetSlotImage(int index1, int index2)
    {
        Image value = null;
        switch (index1)
        {
            case 0:
                this.seatOneImages.TryGetValue(index2, out value);
                break;
            case 1:
                this.seatTwoImages.TryGetValue(index2, out value);
                break;
            case 2:
                this.seatThreeImages.TryGetValue(index2, out value);
                break;
            case 3:
                this.seatFourImages.TryGetValue(index2, out value);
                break;
        }
        return value;
    }

    /// <summary>
    /// Overwrites any existing file at path. When BuildSlotFile gives null, the method returns
    /// false without touching the disk.
    /// </summary>
    internal bool SaveSlotFile(int index, string path)
    {
        byte[] array = this.BuildSlotFile(index);
        if (array != null)
        {
            try
            {
                File.WriteAllBytes(path, array);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Each file path is folderPath + a StringTable separator + the source base name + the seat
    /// index + a StringTable suffix, so base name "game" and seat 2 put "game2" between them. The
    /// return value is that of the last SaveSlotFile call, and false when the folder is missing or
    /// no seat is written.
    /// </summary>
    internal bool ExportSlots(string folderPath, bool ignoreStartGame)
    {
        if (!Directory.Exists(folderPath))
        {
            return false;
        }
        bool result = false;
        string path = Path.GetFileNameWithoutExtension(this.filePath);
        for (int i = 0; i < 4; i++)
        {
            // With ignoreStartGame set, the seat named by header byte 15 is skipped even when it
            // is present.
            if (ignoreStartGame && this.GetActiveSlot() == i)
            {
                continue;
            }
            if (this.HasSlot(i))
            {
                string path2 = folderPath + StringTable.bjl(1799659688) + path + i + StringTable.bjl(1799659680);
                result = this.SaveSlotFile(i, path2);
            }
        }
        return result;
    }
}

/// <summary>
/// Process-wide settings kept only in static fields.
/// </summary>
internal sealed class AppConfig
{
    internal static string installPath = null;

    /// <summary>
    /// Static initializers run in textual order, so each path below is built from the one above it.
    /// Moving a field above its source would concatenate a null prefix, which drops it silently.
    /// </summary>
    internal static string appDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + StringTable.bjl(1799665232);

    internal static string settingsDirectory = AppConfig.appDataDirectory + StringTable.bjl(1799665598);

    internal static string statsFilePath = AppConfig.settingsDirectory + StringTable.bjl(1799665583);

    /// <summary>
    /// Five counters, all starting at 0; LoadSettings replaces them from the stats file.
    /// </summary>
    internal static SortedList<string, int> statsByName = new SortedList<string, int>
    {
        [StringTable.bjl(1799665565)] = 0,
        [StringTable.bjl(1799659995)] = 0,
        [StringTable.bjl(1799665553)] = 0,
        [StringTable.bjl(1799659696)] = 0,
        [StringTable.bjl(1799665541)] = 0
    };

    internal static string recentFilePath = AppConfig.settingsDirectory + StringTable.bjl(1799665661);

    internal static List<string> recentFiles = new List<string>();

    internal static int recentFileCount = 0;

    /// <summary>
    /// Checked at the start of LoadSettings; while it is false, every call reloads.
    /// </summary>
    private static bool loaded = false;

    internal static void LoadSettings()
    {
        if (loaded)
        {
            return;
        }
        // Clearing first makes a repeated call replace the list rather than append to it.
        recentFiles.Clear();
        if (File.Exists(recentFilePath))
        {
            int i = 0;
            int result = 0;
            try
            {
                // A missing or non-numeric count is swallowed and result stays 0, so no entries
                // are read. A negative count also reads none.
                result = int.Parse(IniFile.baz(StringTable.bjl(1799660031), StringTable.bjl(1799665645), recentFilePath));
            }
            catch (Exception)
            {
            }
            for (; i < result; i++)
            {
                // Entries are keyed by their 0-based index as text, the same keys SaveSettings
                // writes.
                string item = IniFile.baz(StringTable.bjl(1799659913), i.ToString(), recentFilePath);
                recentFiles.Add(item);
            }
        }
        // The stats file is optional; without it the counters keep their current values.
        if (!File.Exists(statsFilePath))
        {
            return;
        }
        // Keys are copied out first because assigning through the SortedList indexer bumps its
        // version, and enumerating Keys directly would then throw InvalidOperationException.
        string[] array = AppConfig.statsByName.Keys.ToArray();
        foreach (string text in array)
        {
            try
            {
                // A value that fails to parse leaves that counter unchanged and the loop moves on
                // to the next key.
                AppConfig.statsByName[text] = int.Parse(IniFile.baz(StringTable.bjl(1799659788), text, statsFilePath));
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Writes every counter, then the recent-file count, then each entry under its index.
    /// LoadSettings reads back only indexes below the saved count.
    /// </summary>
    internal static void SaveSettings()
    {
        foreach (KeyValuePair<string, int> item in AppConfig.statsByName)
        {
            IniFile.btk(StringTable.bjl(1799659788), item.Key, item.Value.ToString(), AppConfig.statsFilePath);
        }
        int count = recentFiles.Count;
        IniFile.btk(StringTable.bjl(1799660031), StringTable.bjl(1799665645), count.ToString(), AppConfig.recentFilePath);
        if (count <= 0)
        {
            return;
        }
        for (int i = 0; i < count; i++)
        {
            IniFile.btk(StringTable.bjl(1799659913), i.ToString(), recentFiles[i], AppConfig.recentFilePath);
        }
    }
}
