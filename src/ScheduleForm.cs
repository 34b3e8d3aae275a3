using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Borderless window that lists layout folders as a tree, draws the selected layout on a 30-cell
/// board and writes it to each running game client.
/// </summary>
public sealed class ScheduleForm : Form
{
    private IContainer components;

    private FlowLayoutPanel boardPanel;

    private TreeView folderTree;

    private Button refreshButton;

    private Button applyButton;

    private MenuStrip mainMenu;

    private ToolStripMenuItem settingsMenu;

    private ToolStripMenuItem topMostMenuItem;

    private ToolStripMenuItem fileMenu;

    private ToolStripMenuItem refreshMenuItem;

    private ToolStripSeparator fileSeparator1;

    private ToolStripMenuItem optionsMenuItem;

    private ToolStripSeparator fileSeparator2;

    private ToolStripMenuItem folderListMenuItem;

    private ImageList treeImages;

    private ToolStripMenuItem foldersMenu;

    private StatusStrip statusStrip;

    private ToolStripStatusLabel statusLabel;

    private ToolStripSeparator settingsSeparator;

    private ToolStripMenuItem colorMenu;

    private ToolStripMenuItem orangeMenuItem;

    private ToolStripMenuItem blueMenuItem;

    private ToolStripMenuItem greenMenuItem;

    private ToolStripMenuItem purpleMenuItem;

    private Button focusSink;

    private Button randomButton;

    private ToolStripMenuItem expandAllMenuItem;

    private ToolStripMenuItem collapseAllMenuItem;

    private Panel mainPanel;

    private Panel titlePanel;

    private Button minimizeButton;

    private Button closeButton;

    private Label titleLabel;

    private PictureBox titleIcon;

    /// <summary>
    /// One picture box per board cell. The index matches boardFile.boardCells, so DrawBoard needs
    /// both to have the same length.
    /// </summary>
    private PictureBox[] cellBoxes = new PictureBox[30];

    private BoardFile boardFile = new BoardFile();

    private List<string> layoutFiles = new List<string>();

    public ScheduleForm()
    {
        InitializeComponent();
        base.Icon = Resources2.GetIconAlternate();
        titleIcon.Image = Icon.ToBitmap();
        // The designer client size is 1101x737. The form shrinks to the main panel (456x355),
        // which leaves focusSink outside the visible area.
        base.Size = mainPanel.Size;
        CreateCellBoxes();
        Directory.CreateDirectory(AppStorage.BaseFolder);
        Directory.CreateDirectory(AppStorage.DataFolder);
        // Fills the tree and layoutFiles through the menu handler.
        refreshMenuItem.PerformClick();
        if (AppStorage.EntryCounts[StringTable.GetString(1169878968)] == 1)
        {
            topMostMenuItem.Checked = true;
            TopMost = true;
        }
    }

    private void ScheduleForm_Load(object sender, EventArgs e)
    {
        // Only positive saved values are applied. Zero or negative keeps CenterScreen, so a window
        // saved at x=0 reopens centred.
        if (AppStorage.EntryCounts[StringTable.GetString(1169878739)] > 0)
        {
            Left = AppStorage.EntryCounts[StringTable.GetString(1169878739)];
        }
        if (AppStorage.EntryCounts[StringTable.GetString(1169881574)] > 0)
        {
            Top = AppStorage.EntryCounts[StringTable.GetString(1169881574)];
        }
    }

    private void ColorMenuItem_Click(object sender, EventArgs e)
    {
        ToolStripMenuItem menuItem = (ToolStripMenuItem)sender;
        // The item's place in the colour menu is the colour index. DrawBoard reads this same key.
        AppStorage.EntryCounts[StringTable.GetString(1169881598)] = menuItem.Owner.Items.IndexOf(menuItem);
        // boardPanel is enabled only after a layout has loaded, so this avoids drawing an empty
        // board.
        if (boardPanel.Enabled)
        {
            DrawBoard();
        }
    }

    private void ScheduleForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        // An ordinary close only hides the window. It is disposed only when
        // WindowManager.IsClosing is set.
        if (WindowManager.IsClosing)
        {
            WindowManager.SettingsForm = null;
            Dispose();
            return;
        }
        e.Cancel = true;
        Hide();
    }

    private void CreateCellBoxes()
    {
        for (int index = 0; index < cellBoxes.Length; index++)
        {
            cellBoxes[index] = new PictureBox
            {
                Tag = index,
                Size = new Size(36, 27),
                Margin = new Padding(0, 0, 4, 12),
                BackColor = Color.FromArgb(0, 0, 0, 0)
            };
            // These five indices stay disabled. They are still added to the flow panel so every
            // later cell keeps its position.
            if (new int[5] { 6, 8, 12, 16, 18 }.Contains(index))
            {
                cellBoxes[index].Enabled = false;
            }
            boardPanel.Controls.Add(cellBoxes[index]);
        }
    }

    private void RefreshMenuItem_Click(object sender, EventArgs e)
    {
        layoutFiles.Clear();
        folderTree.Nodes.Clear();
        // BuildFolderNode adds one per layout file, so this ends as the total file count over all
        // folders.
        AppStorage.PendingCount = 0;
        if (AppStorage.IndexEntries.Count > 0)
        {
            foreach (string folder in AppStorage.IndexEntries)
            {
                // A folder that throws is skipped, and the other folders still load.
                try
                {
                    folderTree.Nodes.Add(BuildFolderNode(folder));
                }
                catch (Exception)
                {
                }
            }
        }
        // The placeholder nodes have no Tag, so FolderTree_AfterSelect ignores them.
        if (folderTree.Nodes.Count == 0)
        {
            folderTree.Nodes.Add(StringTable.GetString(1169880294));
            folderTree.Nodes.Add(StringTable.GetString(1169880205));
        }
    }

    /// <summary>
    /// Recursive. Subfolders are added before files, and each file also goes into layoutFiles.
    /// Returns null for a missing folder.
    /// </summary>
    private TreeNode BuildFolderNode(string path)
    {
        if (!Directory.Exists(path))
        {
            return null;
        }
        DirectoryInfo directoryInfo = new DirectoryInfo(path);
        TreeNode folderNode = new TreeNode
        {
            Text = directoryInfo.Name,
            Tag = directoryInfo,
            ToolTipText = directoryInfo.FullName,
            ImageKey = StringTable.GetString(1169880673),
            SelectedImageKey = StringTable.GetString(1169880580)
        };
        FileInfo fileInfo;
        string[] directories = Directory.GetDirectories(path);
        string[] array = directories;
        foreach (string subFolder in array)
        {
            folderNode.Nodes.Add(BuildFolderNode(subFolder));
        }
        string[] array2 = Directory.GetFiles(path, "*" + StringTable.GetString(1169878723));
        foreach (string file in array2)
        {
            fileInfo = new FileInfo(file);
            TreeNode fileNode = new TreeNode
            {
                Text = fileInfo.Name,
                Tag = fileInfo.FullName,
                ToolTipText = fileInfo.FullName,
                ImageIndex = 4,
                SelectedImageIndex = 5
            };
            layoutFiles.Add(file);
            folderNode.Nodes.Add(fileNode);
            AppStorage.PendingCount++;
        }
        return folderNode;
    }

    private void OptionsMenuItem_Click(object sender, EventArgs e)
    {
        OptionsForm2 optionsForm = new OptionsForm2();
        optionsForm.ShowDialog();
    }

    private void FolderTree_AfterSelect(object sender, TreeViewEventArgs e)
    {
        if (e.Node.Tag != null)
        {
            string path = e.Node.Tag.ToString();
            // Folder nodes also have a Tag, and this check filters them out.
            if (File.Exists(path))
            {
                ShowLayout(path);
            }
        }
    }

    private void ShowLayout(string path)
    {
        if (boardFile.LoadFileFromPath(path))
        {
            DrawBoard();
            boardPanel.Enabled = true;
            statusLabel.Text = Path.GetFileName(path);
            applyButton.Enabled = true;
        }
        else
        {
            // On failure the previous board stays drawn and boardPanel keeps its state; only Apply
            // is disabled.
            applyButton.Enabled = false;
            statusLabel.Text = StringTable.GetString(1169880620);
        }
    }

    private void DrawBoard()
    {
        for (int index = 0; index < cellBoxes.Length; index++)
        {
            // The image depends on both the saved colour and the cell value.
            cellBoxes[index].InitialImage = boardFile.GetPieceImage(AppStorage.EntryCounts[StringTable.GetString(1169881598)], (int)boardFile.boardCells[index]);
            cellBoxes[index].Image = cellBoxes[index].InitialImage;
        }
    }

    private void RefreshButton_Click(object sender, EventArgs e)
    {
        refreshMenuItem.PerformClick();
    }

    private void TopMostMenuItem_Click(object sender, EventArgs e)
    {
        topMostMenuItem.Checked = !topMostMenuItem.Checked;
        TopMost = topMostMenuItem.Checked;
        if (topMostMenuItem.Checked)
        {
            AppStorage.EntryCounts[StringTable.GetString(1169878968)] = 1;
        }
        else
        {
            AppStorage.EntryCounts[StringTable.GetString(1169878968)] = 0;
        }
    }

    private void FolderListMenuItem_Click(object sender, EventArgs e)
    {
        FolderListForm folderListForm = new FolderListForm();
        folderListForm.ShowDialog();
    }

    private void ApplyButton_Click(object sender, EventArgs e)
    {
        // The checks run in order, and the first one that fails sets the status and stops.
        if (!OffsetTable.Instance.IsInitialized)
        {
            statusLabel.Text = StringTable.GetString(1169862598);
            return;
        }
        if (SessionState.Instance.Mode != 1)
        {
            statusLabel.Text = StringTable.GetString(1169867420);
            return;
        }
        Process[] processesByName = Process.GetProcessesByName(StringTable.GetString(1169869727));
        if (processesByName.Length == 0)
        {
            statusLabel.Text = StringTable.GetString(1169862637);
            return;
        }
        Process[] array = processesByName;
        // Every process with the matching name is handled, so the status shows the result for the
        // last one.
        foreach (Process process in array)
        {
            switch (MarkService.GetProcessState(process.Id))
            {
                case 1:
                    {
                        // Only state 1 reads the base address and writes the layout.
                        int address = MarkService.GetBaseAddress(process.Id);
                        MarkService.WriteLayout(process.Id, address, boardFile.boardCells);
                        statusLabel.Text = StringTable.GetString(1169862552);
                        break;
                    }
                case 2:
                    statusLabel.Text = StringTable.GetString(1169862537);
                    break;
                case 3:
                    statusLabel.Text = StringTable.GetString(1169862574);
                    break;
                default:
                    statusLabel.Text = StringTable.GetString(1169862483);
                    break;
            }
        }
    }

    private void Button_Enter(object sender, EventArgs e)
    {
        // Focus goes to focusSink, which lies outside the resized form, so the visible buttons
        // never keep focus.
        focusSink.Focus();
    }

    private void RandomButton_Click(object sender, EventArgs e)
    {
        randomButton.Enabled = false;
        if (layoutFiles.Count < 1)
        {
            statusLabel.Text = StringTable.GetString(1169880189);
            randomButton.Enabled = true;
            return;
        }
        try
        {
            Random random = new Random();
            // Makes up to five draws and stops at the first file that still exists. If none exist,
            // the board is unchanged. Next's upper bound is exclusive: with 3 files the index is 0
            // to 2.
            for (int attempt = 0; attempt < 5; attempt++)
            {
                string text = layoutFiles[random.Next(0, layoutFiles.Count)];
                if (File.Exists(text))
                {
                    ShowLayout(text);
                    break;
                }
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            // Runs after the try block even when a draw throws.
            randomButton.Enabled = true;
        }
    }

    private void ExpandAllMenuItem_Click(object sender, EventArgs e)
    {
        folderTree.ExpandAll();
    }

    private void CollapseAllMenuItem_Click(object sender, EventArgs e)
    {
        folderTree.CollapseAll();
    }

    private void TitlePanel_MouseDown(object sender, MouseEventArgs e)
    {
        // The form has no border, so dragging is done here.
        Bootstrapper.DragWindow(Handle.ToInt32());
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        // The position is saved only through this button, so other ways of closing do not store
        // it.
        AppStorage.EntryCounts[StringTable.GetString(1169878739)] = Left;
        AppStorage.EntryCounts[StringTable.GetString(1169881574)] = Top;
        Close();
    }

    private void MinimizeButton_Click(object sender, EventArgs e)
    {
        WindowState = FormWindowState.Minimized;
    }

    private void FolderTree_DragDrop(object sender, DragEventArgs e)
    {
        try
        {
            string[] paths = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (paths.Length != 0)
            {
                string[] array = paths;
                foreach (string text in array)
                {
                    // Only folders not already listed are added.
                    if (Directory.Exists(text) && !AppStorage.IndexEntries.Contains(text))
                    {
                        AppStorage.IndexEntries.Add(text);
                        try
                        {
                            folderTree.Nodes.Add(BuildFolderNode(text));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // Rebuilds the whole tree from IndexEntries, so the nodes added above are
                // replaced.
                refreshMenuItem.PerformClick();
            }
        }
        catch (Exception)
        {
        }
    }

    private void FolderTree_DragEnter(object sender, DragEventArgs e)
    {
        // Link is allowed for any dragged data, and DragDrop filters it afterwards.
        e.Effect = DragDropEffects.Link;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(ScheduleForm));
        boardPanel = new FlowLayoutPanel();
        folderTree = new TreeView();
        treeImages = new ImageList(components);
        refreshButton = new Button();
        applyButton = new Button();
        mainMenu = new MenuStrip();
        settingsMenu = new ToolStripMenuItem();
        topMostMenuItem = new ToolStripMenuItem();
        settingsSeparator = new ToolStripSeparator();
        colorMenu = new ToolStripMenuItem();
        orangeMenuItem = new ToolStripMenuItem();
        blueMenuItem = new ToolStripMenuItem();
        greenMenuItem = new ToolStripMenuItem();
        purpleMenuItem = new ToolStripMenuItem();
        fileMenu = new ToolStripMenuItem();
        refreshMenuItem = new ToolStripMenuItem();
        fileSeparator1 = new ToolStripSeparator();
        optionsMenuItem = new ToolStripMenuItem();
        fileSeparator2 = new ToolStripSeparator();
        folderListMenuItem = new ToolStripMenuItem();
        foldersMenu = new ToolStripMenuItem();
        expandAllMenuItem = new ToolStripMenuItem();
        collapseAllMenuItem = new ToolStripMenuItem();
        statusStrip = new StatusStrip();
        statusLabel = new ToolStripStatusLabel();
        focusSink = new Button();
        randomButton = new Button();
        mainPanel = new Panel();
        titlePanel = new Panel();
        minimizeButton = new Button();
        closeButton = new Button();
        titleLabel = new Label();
        titleIcon = new PictureBox();
        mainMenu.SuspendLayout();
        statusStrip.SuspendLayout();
        mainPanel.SuspendLayout();
        titlePanel.SuspendLayout();
        ((ISupportInitialize)titleIcon).BeginInit();
        SuspendLayout();
        boardPanel.BackColor = Color.Transparent;
        boardPanel.BackgroundImage = LocalizedResources.GetTertiaryImage();
        boardPanel.BackgroundImageLayout = ImageLayout.None;
        boardPanel.Enabled = false;
        boardPanel.Location = new Point(1, 59);
        boardPanel.Margin = new Padding(0);
        boardPanel.Name = StringTable.GetString(1169880325);
        boardPanel.Padding = new Padding(8, 7, 0, 0);
        boardPanel.Size = new Size(209, 231);
        boardPanel.TabIndex = 125;
        folderTree.AllowDrop = true;
        folderTree.BackColor = Color.White;
        folderTree.BorderStyle = BorderStyle.FixedSingle;
        folderTree.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        folderTree.ForeColor = Color.Black;
        folderTree.FullRowSelect = true;
        folderTree.HideSelection = false;
        folderTree.ImageIndex = 0;
        folderTree.ImageList = treeImages;
        folderTree.Location = new Point(211, 60);
        folderTree.Margin = new Padding(0);
        folderTree.Name = StringTable.GetString(1169880104);
        folderTree.SelectedImageIndex = 0;
        folderTree.ShowNodeToolTips = true;
        folderTree.Size = new Size(242, 230);
        folderTree.TabIndex = 124;
        folderTree.AfterSelect += FolderTree_AfterSelect;
        folderTree.DragDrop += FolderTree_DragDrop;
        folderTree.DragEnter += FolderTree_DragEnter;
        treeImages.ImageStream = (ImageListStreamer)resources.GetObject(StringTable.GetString(1169880535));
        treeImages.TransparentColor = Color.Transparent;
        treeImages.Images.SetKeyName(0, StringTable.GetString(1169880571));
        treeImages.Images.SetKeyName(1, StringTable.GetString(1169880673));
        treeImages.Images.SetKeyName(2, StringTable.GetString(1169880580));
        treeImages.Images.SetKeyName(3, StringTable.GetString(1169880476));
        treeImages.Images.SetKeyName(4, StringTable.GetString(1169880454));
        treeImages.Images.SetKeyName(5, StringTable.GetString(1169880494));
        refreshButton.BackColor = Color.CadetBlue;
        refreshButton.FlatAppearance.BorderSize = 0;
        refreshButton.FlatStyle = FlatStyle.Flat;
        refreshButton.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        refreshButton.ForeColor = Color.White;
        refreshButton.Location = new Point(333, 291);
        refreshButton.Margin = new Padding(2);
        refreshButton.Name = StringTable.GetString(1169870026);
        refreshButton.Size = new Size(120, 39);
        refreshButton.TabIndex = 130;
        refreshButton.TabStop = false;
        refreshButton.Text = StringTable.GetString(1169875295);
        refreshButton.UseVisualStyleBackColor = false;
        refreshButton.Click += RefreshButton_Click;
        refreshButton.Enter += Button_Enter;
        applyButton.BackColor = Color.DarkCyan;
        applyButton.Enabled = false;
        applyButton.FlatAppearance.BorderSize = 0;
        applyButton.FlatStyle = FlatStyle.Flat;
        applyButton.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        applyButton.ForeColor = Color.White;
        applyButton.Location = new Point(1, 291);
        applyButton.Margin = new Padding(2);
        applyButton.Name = StringTable.GetString(1169862524);
        applyButton.Size = new Size(209, 39);
        applyButton.TabIndex = 129;
        applyButton.TabStop = false;
        applyButton.Text = StringTable.GetString(1169862515);
        applyButton.UseVisualStyleBackColor = false;
        applyButton.Click += ApplyButton_Click;
        applyButton.Enter += Button_Enter;
        mainMenu.BackColor = Color.Transparent;
        mainMenu.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        mainMenu.Items.AddRange(new ToolStripItem[5] { settingsMenu, fileMenu, foldersMenu, expandAllMenuItem, collapseAllMenuItem });
        mainMenu.Location = new Point(0, 34);
        mainMenu.Name = StringTable.GetString(1169878442);
        mainMenu.Size = new Size(454, 25);
        mainMenu.TabIndex = 131;
        mainMenu.Text = StringTable.GetString(1169878442);
        settingsMenu.DropDownItems.AddRange(new ToolStripItem[3] { topMostMenuItem, settingsSeparator, colorMenu });
        settingsMenu.Name = StringTable.GetString(1169876496);
        settingsMenu.Size = new Size(59, 21);
        settingsMenu.Text = StringTable.GetString(1169870459);
        topMostMenuItem.Name = StringTable.GetString(1169870438);
        topMostMenuItem.Size = new Size(148, 22);
        topMostMenuItem.Text = StringTable.GetString(1169870385);
        topMostMenuItem.Click += TopMostMenuItem_Click;
        settingsSeparator.Name = StringTable.GetString(1169876100);
        settingsSeparator.Size = new Size(145, 6);
        colorMenu.DropDownItems.AddRange(new ToolStripItem[4] { orangeMenuItem, blueMenuItem, greenMenuItem, purpleMenuItem });
        colorMenu.Name = StringTable.GetString(1169879391);
        colorMenu.Size = new Size(148, 22);
        colorMenu.Text = StringTable.GetString(1169879400);
        orangeMenuItem.BackColor = Color.Orange;
        orangeMenuItem.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        orangeMenuItem.ForeColor = Color.White;
        orangeMenuItem.Name = StringTable.GetString(1169879323);
        orangeMenuItem.Size = new Size(100, 22);
        orangeMenuItem.Tag = StringTable.GetString(1169877471);
        orangeMenuItem.Text = StringTable.GetString(1169879336);
        orangeMenuItem.Click += ColorMenuItem_Click;
        blueMenuItem.BackColor = Color.SteelBlue;
        blueMenuItem.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        blueMenuItem.ForeColor = Color.White;
        blueMenuItem.Name = StringTable.GetString(1169879331);
        blueMenuItem.Size = new Size(100, 22);
        blueMenuItem.Tag = StringTable.GetString(1169877399);
        blueMenuItem.Text = StringTable.GetString(1169870576);
        blueMenuItem.Click += ColorMenuItem_Click;
        greenMenuItem.BackColor = Color.MediumSeaGreen;
        greenMenuItem.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        greenMenuItem.ForeColor = Color.White;
        greenMenuItem.Name = StringTable.GetString(1169870571);
        greenMenuItem.Size = new Size(100, 22);
        greenMenuItem.Tag = StringTable.GetString(1169877327);
        greenMenuItem.Text = StringTable.GetString(1169870520);
        greenMenuItem.Click += ColorMenuItem_Click;
        purpleMenuItem.BackColor = Color.Orchid;
        purpleMenuItem.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        purpleMenuItem.ForeColor = Color.White;
        purpleMenuItem.Name = StringTable.GetString(1169870515);
        purpleMenuItem.Size = new Size(100, 22);
        purpleMenuItem.Tag = StringTable.GetString(1169877255);
        purpleMenuItem.Text = StringTable.GetString(1169870400);
        purpleMenuItem.Click += ColorMenuItem_Click;
        fileMenu.DropDownItems.AddRange(new ToolStripItem[5] { refreshMenuItem, fileSeparator1, optionsMenuItem, fileSeparator2, folderListMenuItem });
        fileMenu.Name = StringTable.GetString(1169876422);
        fileMenu.Size = new Size(58, 21);
        fileMenu.Text = StringTable.GetString(1169876373);
        refreshMenuItem.Name = StringTable.GetString(1169875342);
        refreshMenuItem.Size = new Size(216, 22);
        refreshMenuItem.Text = StringTable.GetString(1169876307);
        refreshMenuItem.Click += RefreshMenuItem_Click;
        fileSeparator1.Name = StringTable.GetString(1169877658);
        fileSeparator1.Size = new Size(213, 6);
        optionsMenuItem.Name = StringTable.GetString(1169870791);
        optionsMenuItem.Size = new Size(216, 22);
        optionsMenuItem.Text = StringTable.GetString(1169870724);
        optionsMenuItem.Click += OptionsMenuItem_Click;
        fileSeparator2.Name = StringTable.GetString(1169876346);
        fileSeparator2.Size = new Size(213, 6);
        folderListMenuItem.Name = StringTable.GetString(1169870759);
        folderListMenuItem.Size = new Size(216, 22);
        folderListMenuItem.Text = StringTable.GetString(1169870704);
        folderListMenuItem.Click += FolderListMenuItem_Click;
        foldersMenu.Name = StringTable.GetString(1169870695);
        foldersMenu.Size = new Size(84, 21);
        foldersMenu.Text = StringTable.GetString(1169870642);
        foldersMenu.Click += FolderListMenuItem_Click;
        expandAllMenuItem.Name = StringTable.GetString(1169862428);
        expandAllMenuItem.Size = new Size(83, 21);
        expandAllMenuItem.Text = StringTable.GetString(1169862445);
        expandAllMenuItem.Click += ExpandAllMenuItem_Click;
        collapseAllMenuItem.Name = StringTable.GetString(1169861844);
        collapseAllMenuItem.Size = new Size(83, 21);
        collapseAllMenuItem.Text = StringTable.GetString(1169861863);
        collapseAllMenuItem.Click += CollapseAllMenuItem_Click;
        statusStrip.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        statusStrip.Items.AddRange(new ToolStripItem[1] { statusLabel });
        statusStrip.Location = new Point(0, 331);
        statusStrip.Name = StringTable.GetString(1169875536);
        statusStrip.Size = new Size(454, 22);
        statusStrip.SizingGrip = false;
        statusStrip.TabIndex = 132;
        statusStrip.Text = StringTable.GetString(1169875536);
        statusLabel.BackColor = Color.Transparent;
        statusLabel.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        statusLabel.Name = StringTable.GetString(1169879784);
        statusLabel.Size = new Size(116, 17);
        statusLabel.Text = StringTable.GetString(1169875560);
        statusLabel.TextAlign = ContentAlignment.MiddleLeft;
        focusSink.Location = new Point(623, 436);
        focusSink.Name = StringTable.GetString(1169882824);
        focusSink.Size = new Size(76, 55);
        focusSink.TabIndex = 133;
        focusSink.Text = StringTable.GetString(1169882872);
        focusSink.UseVisualStyleBackColor = true;
        randomButton.BackColor = Color.SteelBlue;
        randomButton.FlatAppearance.BorderSize = 0;
        randomButton.FlatStyle = FlatStyle.Flat;
        randomButton.Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Bold, GraphicsUnit.Point, 134);
        randomButton.ForeColor = Color.White;
        randomButton.Location = new Point(211, 291);
        randomButton.Margin = new Padding(2);
        randomButton.Name = StringTable.GetString(1169861774);
        randomButton.Size = new Size(121, 39);
        randomButton.TabIndex = 134;
        randomButton.TabStop = false;
        randomButton.Text = StringTable.GetString(1169861814);
        randomButton.UseVisualStyleBackColor = false;
        randomButton.Click += RandomButton_Click;
        randomButton.Enter += Button_Enter;
        mainPanel.BackColor = Color.White;
        mainPanel.BorderStyle = BorderStyle.FixedSingle;
        mainPanel.Controls.Add(mainMenu);
        mainPanel.Controls.Add(randomButton);
        mainPanel.Controls.Add(statusStrip);
        mainPanel.Controls.Add(titlePanel);
        mainPanel.Controls.Add(refreshButton);
        mainPanel.Controls.Add(boardPanel);
        mainPanel.Controls.Add(folderTree);
        mainPanel.Controls.Add(applyButton);
        mainPanel.Location = new Point(0, 0);
        mainPanel.Name = StringTable.GetString(1169875278);
        mainPanel.Size = new Size(456, 355);
        mainPanel.TabIndex = 135;
        titlePanel.BackColor = Color.White;
        titlePanel.Controls.Add(minimizeButton);
        titlePanel.Controls.Add(closeButton);
        titlePanel.Controls.Add(titleLabel);
        titlePanel.Controls.Add(titleIcon);
        titlePanel.Dock = DockStyle.Top;
        titlePanel.Location = new Point(0, 0);
        titlePanel.Name = StringTable.GetString(1169875327);
        titlePanel.Size = new Size(454, 34);
        titlePanel.TabIndex = 132;
        titlePanel.MouseDown += TitlePanel_MouseDown;
        minimizeButton.FlatAppearance.BorderSize = 0;
        minimizeButton.FlatStyle = FlatStyle.Flat;
        minimizeButton.Location = new Point(386, 2);
        minimizeButton.Name = StringTable.GetString(1169875304);
        minimizeButton.Size = new Size(30, 30);
        minimizeButton.TabIndex = 131;
        minimizeButton.Text = StringTable.GetString(1169875231);
        minimizeButton.UseVisualStyleBackColor = true;
        minimizeButton.Click += MinimizeButton_Click;
        minimizeButton.Enter += Button_Enter;
        closeButton.FlatAppearance.BorderSize = 0;
        closeButton.FlatAppearance.MouseDownBackColor = Color.FromArgb(100, 255, 128, 128);
        closeButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 128, 128);
        closeButton.FlatStyle = FlatStyle.Flat;
        closeButton.Location = new Point(422, 2);
        closeButton.Name = StringTable.GetString(1169875223);
        closeButton.Size = new Size(30, 30);
        closeButton.TabIndex = 130;
        closeButton.Text = StringTable.GetString(1169878739);
        closeButton.UseVisualStyleBackColor = true;
        closeButton.Click += CloseButton_Click;
        closeButton.Enter += Button_Enter;
        titleLabel.AutoSize = true;
        titleLabel.Location = new Point(38, 9);
        titleLabel.Name = StringTable.GetString(1169875207);
        titleLabel.Size = new Size(136, 17);
        titleLabel.TabIndex = 1;
        titleLabel.Text = StringTable.GetString(1169861797);
        titleLabel.MouseDown += TitlePanel_MouseDown;
        titleIcon.Location = new Point(6, 4);
        titleIcon.Name = StringTable.GetString(1169882841);
        titleIcon.Size = new Size(26, 26);
        titleIcon.SizeMode = PictureBoxSizeMode.StretchImage;
        titleIcon.TabIndex = 0;
        titleIcon.TabStop = false;
        titleIcon.MouseDown += TitlePanel_MouseDown;
        AutoScaleDimensions = new SizeF(7f, 17f);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.White;
        BackgroundImage = LocalizedResources.GetPrimaryImage();
        ClientSize = new Size(1101, 737);
        Controls.Add(mainPanel);
        Controls.Add(focusSink);
        Font = new Font(StringTable.GetString(1169875865), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
        FormBorderStyle = FormBorderStyle.None;
        Margin = new Padding(3, 4, 3, 4);
        MaximizeBox = false;
        Name = StringTable.GetString(1169861706);
        StartPosition = FormStartPosition.CenterScreen;
        Text = StringTable.GetString(1169861743);
        FormClosing += ScheduleForm_FormClosing;
        Load += ScheduleForm_Load;
        mainMenu.ResumeLayout(false);
        mainMenu.PerformLayout();
        statusStrip.ResumeLayout(false);
        statusStrip.PerformLayout();
        mainPanel.ResumeLayout(false);
        mainPanel.PerformLayout();
        titlePanel.ResumeLayout(false);
        titlePanel.PerformLayout();
        ((ISupportInitialize)titleIcon).EndInit();
        ResumeLayout(false);
    }
}
