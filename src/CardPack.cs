/*
 * Holds the raw bytes of a ".jql" file in Data and reads fields at fixed offsets: a byte at 15, a
 * byte at 26, and four slot records 88 bytes apart. Each slot has a marker byte at 32+88n, a
 * 20-byte name at 40+88n and a 30-byte settings block at 60+88n. Load and LoadFrom fill Data, and
 * the methods that read Data return a fallback (false, null, empty, 255 or 0) when it is null.
 * BuildEntryFile puts a fixed 20-byte header in front of a slot's 30-byte block to form a 50-byte
 * ".qqfil" image; SaveEntry writes that image and ExportEntries repeats it for each present slot.
 * GetImage does not use Data and picks a bitmap from one of four per-slot tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Drawing;

/// <summary>
/// 用于存储棋型信息的类
/// </summary>
internal sealed class CardPack
{
    // Data 存储棋型数据的数组
    internal byte[] Data;

    /// <summary>
    /// Stays empty until the path constructor or LoadFrom sets it. ExportEntries uses its name
    /// without extension as the base for exported file names.
    /// </summary>
    internal string FilePath = string.Empty;
    //默认四个存储器的图片
    private SortedList<int, Image> ses1 = new SortedList<int, Image> {
        { 0, null },
        { 2, ImageResources.GetBitmap053() },
        { 3, ImageResources.GetBitmap054() },
        { 4, ImageResources.GetBitmap055() },
        { 5, ImageResources.GetBitmap056() },
        { 6, ImageResources.GetBitmap057() },
        { 7, ImageResources.GetBitmap058() },
        { 8, ImageResources.GetBitmap059() },
        { 9, ImageResources.GetBitmap060() },
        { 10, ImageResources.GetBitmap062() },
        { 11, ImageResources.GetBitmap063() },
        { 12, ImageResources.GetBitmap064() },
        { 13, ImageResources.GetBitmap065() },
    };
    /// <summary>
    /// Uses the same key set as the table above. Key 0 maps to null and key 1 is absent, so
    /// GetImage returns null for both, while keys 2 to 13 map to bitmaps. Each instance builds all
    /// four tables at construction.
    /// </summary>
    private SortedList<int, Image> ser1 = new SortedList<int, Image> {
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
        { 13, ImageResources.GetBitmap014() },
    };
    private SortedList<int, Image> ses2 = new SortedList<int, Image> {
        { 0, null },
        { 2, ImageResources.GetBitmap019() },
        { 3, ImageResources.GetBitmap020() },
        { 4, ImageResources.GetBitmap021() },
        { 5, ImageResources.GetBitmap022() },
        { 6, ImageResources.GetBitmap023() },
        { 7, ImageResources.GetBitmap024() },
        { 8, ImageResources.GetBitmap025() },
        { 9, ImageResources.GetBitmap026() },
        { 10, ImageResources.GetBitmap028() },
        { 11, ImageResources.GetBitmap029() },
        { 12, ImageResources.GetBitmap030() },
        { 13, ImageResources.GetBitmap031() },
    };
    private SortedList<int, Image> ser2 = new SortedList<int, Image> {
        { 0, null },
        { 2, ImageResources.GetBitmap036() },
        { 3, ImageResources.GetBitmap037() },
        { 4, ImageResources.GetBitmap038() },
        { 5, ImageResources.GetBitmap039() },
        { 6, ImageResources.GetBitmap040() },
        { 7, ImageResources.GetBitmap041() },
        { 8, ImageResources.GetBitmap042() },
        { 9, ImageResources.GetBitmap043() },
        { 10, ImageResources.GetBitmap045() },
        { 11, ImageResources.GetBitmap046() },
        { 12, ImageResources.GetBitmap047() },
        { 13, ImageResources.GetBitmap048() },
    };


    /// <summary>
    /// 无参数构造函数，用于生成默认的空棋型存储类。
    /// </summary>
    internal CardPack() { }

    /// <summary>
    /// 指定使用的的文件名的构造函数
    /// </summary>
    /// <param name="storagerPath">指定使用的棋型文件路径</param>
    internal CardPack(string storagerPath) {
        // Only stores the path; Data stays null until Load runs.
        FilePath = storagerPath;
    }

    /// <summary>
    /// 载入当前文件。
    /// </summary>
    /// <returns>成功与否</returns>
    internal bool Load() {
        try {
            // Each early return leaves Data untouched, so bytes from an earlier successful load
            // remain.
            if (!File.Exists(FilePath)) {
                return false;
            }

            // The comparison is ordinal and case-sensitive, so a path ending in ".JQL" is
            // rejected.
            if (Path.GetExtension(FilePath) != ".jql") {
                return false;
            }

            this.Data = File.ReadAllBytes(FilePath);
        } catch (Exception) {
            return false;
        }

        return true;
    }

    /// <summary>
    /// 载入指定文件。
    /// </summary>
    /// <param name="path">指定的棋型文件</param>
    /// <returns>成功与否</returns>
    internal bool LoadFrom(string path) {
        try {
            // The path is replaced before loading. After a failed LoadFrom, FilePath names the new
            // file while Data may still hold the previous file's bytes.
            FilePath = path;
            if (!Load()) {
                return false;
            }
        } catch (Exception) {
            return false;
        }

        return true;
    }

    /// <summary>
    ///  从棋型数据中读取指定索引位置的单字节信息，并以整数返回。
    /// </summary>
    /// <param name="Address">索引位置关键词</param>
    /// <param name="IntData">返回的数据</param>
    /// <returns></returns>
    internal bool TryReadByte(int Address, out int? IntData) {
        // The out value is assigned before any check, so it is null whenever the method returns
        // false. An index outside Data, for example -1, throws and is caught here.
        IntData = null;

        if (Data == null) {
            return false;
        }

        try {
            IntData = (int)Data[Address];
        } catch (Exception) {
            return false;
        }

        return true;
    }

    /// <summary>
    /// 从棋型数据中读取指定位置的单字节信息并返回
    /// </summary>
    /// <param name="Address">指定的索引项</param>
    /// <param name="ByteData">返回的数据</param>
    /// <returns></returns>
    internal bool TryReadByte(int Address, out byte? ByteData)
    {
        // Behaves like the int? overload; the caller chooses between them through the declared
        // type of the out variable.
        ByteData = null;

        if (Data == null)
        {
            return false;
        }

        try
        {
            ByteData = Data[Address];
        }
        catch (Exception)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// 从棋型数据中读取指定范围的字节信息。
    /// </summary>
    /// <param name="Address">起始索引</param>
    /// <param name="LenT">结束索引</param>
    /// <param name="ByteArray">返回的数组</param>
    /// <returns></returns>
    internal bool TryReadRange(int Address, int LenT, out byte[] ByteArray) {
        ByteArray = null;

        if (Data == null) {
            return false;
        }

        try {
            // LenT is an exclusive end index, not a length. Address 4 and LenT 10 copy Data[4]
            // through Data[9] into a 6-byte array, and LenT at or below Address gives an empty
            // array with true. If the range runs past Data, the method returns false but ByteArray
            // keeps the partly filled array.
            ByteArray = new byte[Math.Max(0, LenT - Address)];
            for (int i = Address; i < LenT; i++) {
                ByteArray[i - Address] = this.Data[i];
            }
        } catch (Exception) {
            return false;
        }

        return true;
    }

    /// <summary>
    /// 从当前存储棋型数据中获取第15字节的值
    /// </summary>
    /// <returns>
    /// 无数据时返回255
    /// </returns>
    internal int GetVersion()
    {
        if (Data == null)
        {
            // 255 lies outside the slot numbers 0 to 3, so the comparison in ExportEntries never
            // matches it.
            return 255;
        }

        // There is no try here, so data shorter than 16 bytes raises IndexOutOfRangeException to
        // the caller.
        return (int)Data[15];
    }

    /// <summary>
    /// 从当前存储棋型数据中获取第26字节的值
    /// </summary>
    /// <returns>
    /// 无数据时返回0
    /// </returns>
    internal int GetFormat()
    {
        if (Data == null)
        {
            // Returns 0 when Data is null, while GetVersion returns 255 for the same case.
            return 0;
        }

        return (int)Data[26];
    }

    /// <summary>
    /// 检查存储器是否有效
    /// </summary>
    /// <param name="StoragerNumber">存储器序列 0~3</param>
    /// <returns>是否有效</returns>
    internal bool IsEntryPresent(int StoragerNumber)
    {
        if (Data == null)
        {
            return false;
        }

        // A slot counts as present only when its marker byte holds its own number. For example,
        // slot 2 needs Data[208] == 2. Any other slot number falls through to false.
        switch (StoragerNumber)
        {
            case 0:
                if ((int)Data[32] == 0)
                    return true;
                break;
            case 1:
                if ((int)Data[120] == 1)
                    return true;
                break;
            case 2:
                if ((int)Data[208] == 2)
                    return true;
                break;
            case 3:
                if ((int)Data[296] == 3)
                    return true;
                break;
        }

        return false;
    }

    /// <summary>
    /// 从棋型数据中获得文件名属性
    /// </summary>
    /// <returns>文件名</returns>
    internal string GetFileName()
    {
        try {
            // Depends only on FilePath. An empty path makes FileInfo throw, and the catch turns
            // that into an empty string.
            FileInfo _fileinfo = new FileInfo(FilePath);
            return _fileinfo.Name;
        } catch (Exception) {
        }
        return string.Empty;
    }

    /// <summary>
    /// 从棋型数据中获得存储器的名字
    /// </summary>
    /// <param name="StoragerNumber">存储器序列</param>
    /// <returns>string:写入文档的存储器名称</returns>
    internal string GetEntryName(int StoragerNumber)
    {
        if ((Data == null) || !IsEntryPresent(StoragerNumber))
        {
            return string.Empty;
        }

        byte[] StringArray = new byte[20];

        try
        {
            switch (StoragerNumber)
            {
                case 0:
                    Array.Copy(Data, 40, StringArray, 0, 20);
                    break;
                case 1:
                    Array.Copy(Data, 128, StringArray, 0, 20);
                    break;
                case 2:
                    Array.Copy(Data, 216, StringArray, 0, 20);
                    break;
                case 3:
                    Array.Copy(Data, 304, StringArray, 0, 20);
                    break;
            }

            // Every zero byte is removed, not only the trailing padding, so a zero in the middle
            // of the field does not end the name.
            List<byte> list = new List<byte>();
            foreach (byte item in StringArray)
            {
                if (item != 0)
                {
                    list.Add(item);
                }
            }

            var withOutNull = list.ToArray();

            // Encoding.Default follows the runtime and system code page, so the same bytes can
            // decode differently on another machine.
            return Encoding.Default.GetString(withOutNull);
        }
        catch (Exception)
        {
        }

        return string.Empty;
    }

    /// <summary>
    /// 从棋型数据中提取存储器设置数据
    /// </summary>
    /// <param name="StoragerNumber">存储器序列 0~3</param>
    /// <returns>存储器设置数据</returns>
    internal byte[] GetEntryHeader(int StoragerNumber)
    {
        if (Data == null)
        {
            return null;
        }

        //存储设置信息的数组
        byte[] MarketSettingArray = new byte[30];
        #region 从文件中提取设置信息
        try
        {
            // Unlike GetEntryName and BuildEntryFile, this method does not check IsEntryPresent. A
            // slot number outside 0 to 3 gives null, and data too short for the copy throws
            // ArgumentException, which is caught and also gives null.
            switch (StoragerNumber)
            {
                case 0:
                    Array.Copy(Data, 60, MarketSettingArray, 0, 30);
                    return MarketSettingArray;
                case 1:
                    Array.Copy(Data, 148, MarketSettingArray, 0, 30);
                    return MarketSettingArray;
                case 2:
                    Array.Copy(Data, 236, MarketSettingArray, 0, 30);
                    return MarketSettingArray;
                case 3:
                    Array.Copy(Data, 324, MarketSettingArray, 0, 30);
                    return MarketSettingArray;
            }
        }
        catch (Exception)
        {
        }
        #endregion
        return null;
    }


    /// <summary>
    /// 获得指定存储器的Qqfil文件数组
    /// </summary>
    /// <param name="StoragerNumber">指定存储器</param>
    /// <returns>存储器Qqfil文件数组</returns>
    internal byte[] BuildEntryFile(int StoragerNumber)
    {
        if (Data == null)
        {
            return null;
        }

        if (!IsEntryPresent(StoragerNumber))
        {
            return null;
        }

        //Qqfil文件头
        byte[] _head = { 0x51, 0x51, 0x47, 0x61, 0x6D, 0x65, 0x20, 0x4A, 0x51, 0x4C, 0x20, 0x46,
                           0x69,0x6C,0x65, 0x00, 0x57,0x04, 0x00,0x00 }; ;
        // The 50 bytes are the 20-byte header at positions 0 to 19, followed by the slot's 30-byte
        // settings block at positions 20 to 49.
        byte[] CommissionSuperArray = new byte[50];

        Array.Copy(_head, 0, CommissionSuperArray, 0, 20);

        #region 从文件中读取设置数组
        try
        {
            switch (StoragerNumber)
            {
                case 0:
                    Array.Copy(this.Data, 60, CommissionSuperArray, 20, 30);
                    return CommissionSuperArray;
                case 1:
                    Array.Copy(this.Data, 148, CommissionSuperArray, 20, 30);
                    return CommissionSuperArray;
                case 2:
                    Array.Copy(this.Data, 236, CommissionSuperArray, 20, 30);
                    return CommissionSuperArray;
                case 3:
                    Array.Copy(this.Data, 324, CommissionSuperArray, 20, 30);
                    return CommissionSuperArray;
            }
        }
        catch (Exception)
        {
        }
        #endregion

        return null;
    }

    /// <summary>
    /// 获得存储器设置数据的十六进制字符串
    /// </summary>
    /// <param name="StoragerNumber">指定存储器序号</param>
    /// <returns>
    /// 在存储时使用的字符串
    /// </returns>
    internal string GetEntryDigits(int StoragerNumber)
    {
        if (Data == null)
        {
            return string.Empty;
        }

        try
        {
            byte[] _head = GetEntryHeader(StoragerNumber);

            //将数组中的数据转化为字符串
            string result = string.Empty;
            // For an invalid slot, _head is null and the foreach throws, which the catch turns
            // into an empty string. A valid slot gives 60 uppercase hex characters, for example
            // 0x0A becomes "0A".
            foreach (byte item in _head)
            {
                result += item.ToString("X2");
            }

            return result;

        }
        catch (Exception)
        {
        }

        return string.Empty;
    }

    /// <summary>
    /// 从棋型数据中获取图片
    /// </summary>
    /// <param name="StoragerNumber">存储器</param>
    /// <param name="Index">指定的图片</param>
    /// <returns>存储的图片</returns>
    internal Image GetImage(int StoragerNumber, int Index)
    {
        // A StoragerNumber outside 0 to 3, or an Index not in the chosen table, leaves img null.
        // The Image returned is the instance held in the table, so disposing it affects later
        // calls.
        Image img = null;
        switch (StoragerNumber)
        {
            case 0:
                ses1.TryGetValue(Index, out img);
                break;
            case 1:
                ser1.TryGetValue(Index, out img);
                break;
            case 2:
                ses2.TryGetValue(Index, out img);
                break;
            case 3:
                ser2.TryGetValue(Index, out img);
                break;
        }

        return img;
    }

    /// <summary>
    /// 将指定存储器的数据写入文件
    /// </summary>
    /// <param name="StoragerNumber">存储器序列（0~3）</param>
    /// <param name="FileName">目标文件</param>
    /// <returns>成功与否</returns>
    internal bool SaveEntry(int StoragerNumber, string FileName)
    {
        byte[] array = BuildEntryFile(StoragerNumber);
        bool flag;
        if (array != null)
        {
            try
            {
                // WriteAllBytes creates or overwrites the target. A bad path or an access error is
                // caught and gives false.
                File.WriteAllBytes(FileName, array);
                flag = true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        else
        {
            return false;
        }

        return flag;
    }

    /// <summary>
    /// 将有效存储器的数据分别导出到文件夹目录当中
    /// </summary>
    /// <param name="CatalogPath">文件夹路径</param>
    /// <param name="IgnoreCurrentStorager">是否跳过与当前第15字节值相同序号的存储器</param>
    /// <returns>成功与否</returns>
    internal bool ExportEntries(string CatalogPath, bool IgnoreCurrentStorager)
    {
        // The directory is not created here; it must already exist.
        if (!Directory.Exists(CatalogPath))
        {
            return false;
        }

        bool Success = false;
        //将当前文件名作为存储的文件名
        string _fileName = Path.GetFileNameWithoutExtension(this.FilePath);
        for (int i = 0; i < 4; i++)
        {
            // When IgnoreCurrentStorager is true, the slot whose number equals the byte at offset
            // 15 is skipped.
            if (!IgnoreCurrentStorager || GetVersion() != i)
            {
                if (IsEntryPresent(i))
                {
                    // For example, FilePath "a.jql" and slot 2 give CatalogPath\a2.qqfil, and an
                    // existing file with that name is overwritten.
                    string FilePath = CatalogPath + @"\" + _fileName + i.ToString() + ".qqfil";
                    // Because of |=, the result is true if at least one slot was saved. A later
                    // failure does not clear it, and no present slots leaves it false.
                    Success |= SaveEntry(i, FilePath);
                }
            }

        }
        return Success;
    }

}
