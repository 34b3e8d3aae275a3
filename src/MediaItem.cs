/*
 * Holds the fields of one media entry for data binding; each property setter stores its value and
 * calls RaisePropertyChanged. Three setters also drive other properties: Level derives LevelRound,
 * and FilePath, FolderPath and IsCollection all write ShowPath, so whichever of them is set last
 * decides the shown path. Setters never compare old and new values, so every assignment raises a
 * notification, and these cascading setters raise several.
 */
using System;

public sealed class MediaItem : BindableBase {
    #region 构造

    public MediaItem() {
    }

    #endregion

    #region 字段

    int id;
    string name;
    string groupName;
    string image;
    string viewImage;
    bool isPrivate;
    bool isLove;
    bool isSeen;
    bool isCollection;
    /// <summary>
    /// filePath, folderPath, type, region, stars, director and fileSize all start from the same
    /// table entry; the FilePath and FolderPath setters compare against it, so assigning that
    /// starting value leaves ShowPath alone.
    /// </summary>
    string filePath = StringTable.GetString(1169869779);
    string folderPath = StringTable.GetString(1169869779);
    string url;
    string douBan;
    string year = StringTable.GetString(1169869766);
    string date = StringTable.GetString(1169869817);
    /// <summary>
    /// level and levelRound share one starting string, so they agree until Level is first set.
    /// </summary>
    string level = StringTable.GetString(1169877471);
    string levelRound = StringTable.GetString(1169877471);
    int pixel;
    /// <summary>
    /// IsCollection set to true turns this off, but setting IsCollection to false does not turn it
    /// back on.
    /// </summary>
    bool pixelVisible = true;
    /// <summary>
    /// No initializer: ShowPath is null until a path or IsCollection is assigned.
    /// </summary>
    string showPath;
    string type = StringTable.GetString(1169869779);
    string region = StringTable.GetString(1169869779);
    string text;
    string stars = StringTable.GetString(1169869779);
    string director = StringTable.GetString(1169869779);
    string timer = StringTable.GetString(1169869800);
    string fileSize = StringTable.GetString(1169869779);
    string tags;
    string tempData1;
    string tempData2;
    string tempData3;
    string addOrEdit;
    bool isChecked;

    #endregion

    #region 参数

    public int ID {
        get {
            return id;
        }
        set {
            id = value;

            // An empty property name is the INotifyPropertyChanged convention for all properties;
            // every setter in this class passes it instead of its own name.
            RaisePropertyChanged(string.Empty);
        }
    }

    public string Name {
        get {
            return name;
        }
        set {
            name = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string GroupName {
        get {
            return groupName;
        }
        set {
            groupName = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Image {
        get {
            return image;
        }
        set {
            image = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string ViewImage {
        get {
            return viewImage;
        }
        set {
            viewImage = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public bool IsPrivate {
        get {
            return isPrivate;
        }
        set {
            isPrivate = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public bool IsLove {
        get {
            return isLove;
        }
        set {
            isLove = value;
            try {
                _ = AddOrEdit;
            }
            catch (Exception) {
            }
            RaisePropertyChanged(string.Empty);
        }
    }

    public bool IsSeen {
        get {
            return isSeen;
        }
        set {
            isSeen = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public bool IsCollection {
        get {
            return isCollection;
        }
        set {
            // ShowPath is assigned before isCollection changes, so notifications raised by the
            // nested setters still see the old IsCollection. True hides the pixel value and shows
            // FolderPath; false shows FilePath and leaves PixelVisible as it was.
            if (value) {
                PixelVisible = false;
                ShowPath = FolderPath;
            }
            else {
                ShowPath = FilePath;
            }
            isCollection = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string FilePath {
        get {
            return filePath;
        }
        set {
            filePath = value;
            // Null, whitespace-only text and the fields' starting string don't replace ShowPath.
            // Otherwise ShowPath follows this path even when IsCollection is true: IsCollection =
            // true followed by FilePath = "x" leaves ShowPath "x".
            if (!String.IsNullOrWhiteSpace(value) && value != StringTable.GetString(1169869779)) {
                ShowPath = value;
            }

            RaisePropertyChanged(string.Empty);
        }
    }

    public string FolderPath {
        get {
            return folderPath;
        }
        set {
            folderPath = value;
            // Same filter as FilePath; when both are set, the later assignment decides ShowPath
            // regardless of IsCollection.
            if (!String.IsNullOrWhiteSpace(value) && value != StringTable.GetString(1169869779)) {
                ShowPath = value;
            }

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Url {
        get {
            return url;
        }
        set {
            url = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string DouBan {
        get {
            return douBan;
        }
        set {
            douBan = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Year {
        get {
            return year;
        }
        set {
            year = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Date {
        get {
            return date;
        }
        set {
            date = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Level {
        get {
            return level;
        }
        set {
            level = value;
            try {
                LevelRound = Convert.ToInt32(
                    Math.Round(Convert.ToDouble(value) / 2)).ToString();
            } catch (Exception) {}
            RaisePropertyChanged(string.Empty);
        }
    }

    public string LevelRound {
        get {
            return levelRound;
        }
        set {
            levelRound = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public int Pixel {
        get {
            return pixel;
        }
        set {
            pixel = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public bool PixelVisible {
        get {
            return pixelVisible;
        }
        set {
            pixelVisible = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string ShowPath {
        get {
            return showPath;
        }
        set {
            showPath = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Type {
        get {
            return type;
        }
        set {
            type = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Region {
        get {
            return region;
        }
        set {
            region = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Text {
        get {
            return text;
        }
        set {
            text = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Stars {
        get {
            return stars;
        }
        set {
            stars = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Director {
        get {
            return director;
        }
        set {
            director = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Timer {
        get {
            return timer;
        }
        set {
            timer = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string FileSize {
        get {
            return fileSize;
        }
        set {
            fileSize = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string Tags {
        get {
            return tags;
        }
        set {
            tags = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string TempData1 {
        get {
            return tempData1;
        }
        set {
            tempData1 = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string TempData2 {
        get {
            return tempData2;
        }
        set {
            tempData2 = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string TempData3 {
        get {
            return tempData3;
        }
        set {
            tempData3 = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public string AddOrEdit {
        get {
            return addOrEdit;
        }
        set {
            addOrEdit = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    public bool IsChecked {
        get {
            return isChecked;
        }
        set {
            isChecked = value;

            RaisePropertyChanged(string.Empty);
        }
    }

    #endregion
}
