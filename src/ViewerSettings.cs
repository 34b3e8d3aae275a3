/*
 * Holds the viewer's display and behaviour options as bindable properties. Each setter stores the
 * new value and then raises a change notification named by a string-table entry. It does not
 * compare against the old value, so assigning the same value still notifies listeners. Clone gives
 * a copy that a caller can change without touching the original.
 */
using System;

using System.Windows.Forms;

//这个类是我的配置,也可以用于局部更新  
public sealed class ViewerSettings : BindableBase, ICloneable
{
    /// <summary>
    /// Boolean options start false, except PanelHideAllMidOneRow and AutoCheckUpgrade, which start
    /// true.
    /// </summary>
    private bool panelExpand;
    private bool onlyOneGame;
    private bool autoFollowGameWindow;
    private bool autoVisible;
    /// <summary>
    /// Seven string options share this one table default, while customMark below takes a different
    /// entry.
    /// </summary>
    private string locationMain = StringTable.bpq(1169877471);
    private string locationOnly = StringTable.bpq(1169877471);
    private string locationEnregistor = StringTable.bpq(1169877471);
    private string gameVisual = StringTable.bpq(1169877471);
    private string gameMode = StringTable.bpq(1169877471);
    private string panelType = StringTable.bpq(1169877471);
    private string panelNormal = StringTable.bpq(1169877471);
    private bool panelHideAllMidOneRow = true;
    private bool autoCheckUpgrade = true;
    private string customMark = StringTable.bpq(1169867685);

    /// <summary>
    /// The constructor adds nothing; every default comes from the field initializers.
    /// </summary>
    public ViewerSettings()
    {
    }

    public string LocationMain
    {
        get
        {
            return this.locationMain;
        }
        set
        {
            this.locationMain = value;
            // The field is written before the notification, so a handler that reads LocationMain
            // back already sees the new value.
            this.RaisePropertyChanged(StringTable.bpq(1169867623));
        }
    }

    public string LocationOnly
    {
        get
        {
            return this.locationOnly;
        }
        set
        {
            this.locationOnly = value;
            this.RaisePropertyChanged(StringTable.bpq(1169867538));
        }
    }

    public string LocationEnregistor
    {
        get
        {
            return this.locationEnregistor;
        }
        set
        {
            this.locationEnregistor = value;
            this.RaisePropertyChanged(StringTable.bpq(1169867581));
        }
    }

    public string GameVisual
    {
        get
        {
            return this.gameVisual;
        }
        set
        {
            this.gameVisual = value;
            this.RaisePropertyChanged(StringTable.bpq(1169867558));
        }
    }

    public string GameMode
    {
        get
        {
            return this.gameMode;
        }
        set
        {
            this.gameMode = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866967));
        }
    }

    public string PanelType
    {
        get
        {
            return this.panelType;
        }
        set
        {
            this.panelType = value;
            // No validation happens here; any string, null included, is stored and announced as
            // given.
            this.RaisePropertyChanged(StringTable.bpq(1169866950));
        }
    }

    public string PanelNormal
    {
        get
        {
            return this.panelNormal;
        }
        set
        {
            this.panelNormal = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866998));
        }
    }

    public bool PanelExpand
    {
        get
        {
            return this.panelExpand;
        }
        set
        {
            this.panelExpand = value;
            // Every property passes a table id that no other property uses, so keep each id paired
            // with its own property when editing.
            this.RaisePropertyChanged(StringTable.bpq(1169866976));
        }
    }

    public bool PanelHideAllMidOneRow
    {
        get
        {
            return this.panelHideAllMidOneRow;
        }
        set
        {
            this.panelHideAllMidOneRow = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866898));
        }
    }

    public bool OnlyOneGame
    {
        get
        {
            return this.onlyOneGame;
        }
        set
        {
            this.onlyOneGame = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866934));
        }
    }

    public bool AutoFollowGameWindow
    {
        get
        {
            return this.autoFollowGameWindow;
        }
        set
        {
            this.autoFollowGameWindow = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866912));
        }
    }

    public bool AutoVisible
    {
        get
        {
            return this.autoVisible;
        }
        set
        {
            this.autoVisible = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866827));
        }
    }

    public bool AutoCheckUpgrade
    {
        get
        {
            return this.autoCheckUpgrade;
        }
        set
        {
            this.autoCheckUpgrade = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866869));
        }
    }

    public string CustomMark
    {
        get
        {
            return customMark;
        }
        set
        {
            this.customMark = value;
            this.RaisePropertyChanged(StringTable.bpq(1169866780));
        }
    }

    /// <summary>
    /// MemberwiseClone copies every field by value. All fields declared here are bool or string,
    /// and strings cannot change in place, so setting a property on the clone leaves the original's
    /// fields untouched.
    /// </summary>
    public object Clone()
    {
        return this.MemberwiseClone();
    }
}
