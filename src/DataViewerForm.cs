/*
 * Lists records in a grid and, when a row is selected, draws that row's hidden fourth column as a
 * board of picture boxes and copies the first three columns into labels. Records come from the
 * table given to the constructor or, if none was given, from an XML file at
 * SessionState.Instance.LogFilePath read when the form loads. The constructor builds the controls,
 * cells and image table before Load fires, because the binding code and the selection handler use
 * all three. Errors while binding show a message box, while errors while drawing or selecting are
 * swallowed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;
using System.Xml;

public sealed class DataViewerForm : Form
{
    private DataSet dataSet = new DataSet();
    private DataTable table;
    private System.Windows.Forms.DataGridView grid;
    private System.Windows.Forms.TableLayoutPanel layoutTable;
    private System.Windows.Forms.Panel leftPanel;
    private System.Windows.Forms.FlowLayoutPanel boardPanel;
    private System.Windows.Forms.FlowLayoutPanel pieceFlow;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.ToolStripStatusLabel statusLabel;
    private System.Windows.Forms.FlowLayoutPanel infoFlow;
    private System.Windows.Forms.Label stepCaptionLabel;
    private System.Windows.Forms.Label stepLabel;
    private System.Windows.Forms.Label nameCaptionLabel;
    private System.Windows.Forms.Label nameLabel;
    private System.Windows.Forms.Label placeCaptionLabel;
    private System.Windows.Forms.Label placeLabel;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Thirty cells, filled row by row, one per board character. ShowBoard indexes them by
    /// character position.
    /// </summary>
    private System.Windows.Forms.PictureBox[] pieceBoxes = new System.Windows.Forms.PictureBox[5 * 6];
    /// <summary>
    /// Indexed by one hex digit. Digits 0 and 1 give null, which is an empty cell.
    /// </summary>
    private System.Drawing.Image[] pieceImages = new System.Drawing.Image[14];

    public DataViewerForm(DataTable records)
    {
        InitializeComponent();
        this.Icon = Resources2.GetIconAlternate();

        InitBoard();

        grid.RowHeadersVisible = false;

        // With null, table stays null, so OnFormLoad falls back to reading the file.
        if (records != null)
            this.table = records;
    }

    private void OnFormLoad(object sender, EventArgs e)
    {
        if (table != null)
        {
            BindTable();
        }
        else
        {
            LoadFromFile();
        }
    }

    private void BindTable()
    {
        try
        {
            grid.DataSource = table;
            // The indices assume at least four columns. Column 3 is hidden but is still read by
            // the selection handler for the board string. With fewer columns this throws, and the
            // catch shows the error box.
            grid.Columns[0].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            grid.Columns[1].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            grid.Columns[2].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            grid.Columns[3].Visible = false;
            // AllowUserToAddRows is false, so Rows.Count has no placeholder row and equals the
            // record count.
            statusLabel.Text = string.Format(StringTable.GetString(1169859672), grid.Rows.Count);

        }
        catch (Exception)
        {

            MessageBox.Show(StringTable.GetString(1169859711), StringTable.GetString(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void LoadFromFile()
    {
        if (File.Exists(SessionState.Instance.LogFilePath))
        {
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // The reader ignores any DTD and resolves no external references while reading the
                // file.
                settings.DtdProcessing = DtdProcessing.Ignore;
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(SessionState.Instance.LogFilePath, settings))
                {
                    dataSet.ReadXml(reader);
                }
                // If the file has no table of this name, table is null. Columns[0] then throws,
                // and the catch below reports it.
                table = dataSet.Tables[StringTable.GetString(1169861625)];
                grid.DataSource = table;
                grid.Columns[0].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                grid.Columns[1].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
                grid.Columns[2].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                grid.Columns[3].Visible = false;
                statusLabel.Text = string.Format(StringTable.GetString(1169859672), grid.Rows.Count);

            }
            catch (Exception)
            {

                MessageBox.Show(StringTable.GetString(1169859598), StringTable.GetString(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        else
        {
            // A missing file leaves the grid unbound and only shows a message.
            MessageBox.Show(StringTable.GetString(1169859617), StringTable.GetString(1169874868), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void ShowBoard(string board)
    {
        try
        {
            for (int i = 0; i < board.Length; i++)
            {
                // Parses one character as hex. For example, "2a0" puts image 2 in cell 0, image 10
                // in cell 1 and null in cell 2. A non-hex character, 'e' or 'f' (past the 14
                // images), or a 31st character throws. Cells already drawn keep their new images,
                // and later cells, like those past a short string, keep the previous row's images.
                int digit = Convert.ToInt32(board.Substring(i, 1), 16);
                pieceBoxes[i].Image = pieceImages[digit];
            }


        }
        catch (System.Exception)
        {
        }
    }

    private void InitBoard()
    {
        // Each cell takes 35 by 35 pixels with its margins. In the 180-pixel-wide pieceFlow that
        // fits 5 per row (6 would need 210), giving 5 columns by 6 rows.
        for (int i = 0; i < pieceBoxes.Length; i++)
        {
            pieceBoxes[i] = new System.Windows.Forms.PictureBox();
            pieceBoxes[i].Size = new System.Drawing.Size(33, 24);
            pieceBoxes[i].Margin = new Padding(0, 0, 2, 11);
            pieceBoxes[i].SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            pieceFlow.Controls.Add(pieceBoxes[i]);
        }

        pieceImages[0] = null;
        pieceImages[1] = null;
        pieceImages[2] = ImageResources.GetBitmap053(); pieceImages[2] = ImageResources.GetBitmap053();
        pieceImages[3] = ImageResources.GetBitmap054();
        pieceImages[4] = ImageResources.GetBitmap055();
        pieceImages[5] = ImageResources.GetBitmap056();
        pieceImages[6] = ImageResources.GetBitmap057();
        pieceImages[7] = ImageResources.GetBitmap058();
        pieceImages[8] = ImageResources.GetBitmap059();
        pieceImages[9] = ImageResources.GetBitmap060();
        pieceImages[10] = ImageResources.GetBitmap062();
        pieceImages[11] = ImageResources.GetBitmap063();
        pieceImages[12] = ImageResources.GetBitmap064();
        pieceImages[13] = ImageResources.GetBitmap065();
    }

    private void OnGridCellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
    {

    }

    private void OnGridSelectionChanged(object sender, EventArgs e)
    {
        try
        {
            // MultiSelect is false, so at most one row is selected. A null cell value throws
            // before the labels are set, and the empty catch hides it.
            if (grid.SelectedRows.Count > 0)
            {
                ShowBoard(grid.SelectedRows[0].Cells[3].Value.ToString());
                stepLabel.Text = grid.SelectedRows[0].Cells[0].Value.ToString();
                nameLabel.Text = grid.SelectedRows[0].Cells[1].Value.ToString();
                placeLabel.Text = grid.SelectedRows[0].Cells[2].Value.ToString();
            }

        }
        catch (Exception)
        {


        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Places the board and labels in a fixed 200-pixel left column and the grid in the rest, and
    /// wires Load and SelectionChanged to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
        this.grid = new System.Windows.Forms.DataGridView();
        this.layoutTable = new System.Windows.Forms.TableLayoutPanel();
        this.leftPanel = new System.Windows.Forms.Panel();
        this.infoFlow = new System.Windows.Forms.FlowLayoutPanel();
        this.stepCaptionLabel = new System.Windows.Forms.Label();
        this.stepLabel = new System.Windows.Forms.Label();
        this.nameCaptionLabel = new System.Windows.Forms.Label();
        this.nameLabel = new System.Windows.Forms.Label();
        this.placeCaptionLabel = new System.Windows.Forms.Label();
        this.placeLabel = new System.Windows.Forms.Label();
        this.boardPanel = new System.Windows.Forms.FlowLayoutPanel();
        this.pieceFlow = new System.Windows.Forms.FlowLayoutPanel();
        this.statusStrip = new System.Windows.Forms.StatusStrip();
        this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
        ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
        this.layoutTable.SuspendLayout();
        this.leftPanel.SuspendLayout();
        this.infoFlow.SuspendLayout();
        this.boardPanel.SuspendLayout();
        this.statusStrip.SuspendLayout();
        this.SuspendLayout();
        // 
        // grid
        // 
        this.grid.AllowUserToAddRows = false;
        this.grid.AllowUserToDeleteRows = false;
        this.grid.AllowUserToResizeRows = false;
        this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grid.Location = new System.Drawing.Point(203, 3);
        this.grid.MultiSelect = false;
        this.grid.Name = "grid";
        this.grid.ReadOnly = true;
        this.grid.RowHeadersVisible = false;
        this.grid.RowHeadersWidth = 50;
        this.grid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.grid.RowTemplate.Height = 23;
        this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.grid.Size = new System.Drawing.Size(366, 380);
        this.grid.TabIndex = 0;
        this.grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(OnGridCellClick);
        this.grid.SelectionChanged += new System.EventHandler(OnGridSelectionChanged);
        // 
        // layoutTable
        // 
        this.layoutTable.ColumnCount = 2;
        this.layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
        this.layoutTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.layoutTable.Controls.Add(this.grid, 1, 0);
        this.layoutTable.Controls.Add(this.leftPanel, 0, 0);
        this.layoutTable.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutTable.Location = new System.Drawing.Point(0, 0);
        this.layoutTable.Name = "layoutTable";
        this.layoutTable.RowCount = 1;
        this.layoutTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.layoutTable.Size = new System.Drawing.Size(572, 386);
        this.layoutTable.TabIndex = 1;
        // 
        // leftPanel
        // 
        this.leftPanel.BackgroundImage = LocalizedResources.GetPrimaryImage();
        this.leftPanel.Controls.Add(this.infoFlow);
        this.leftPanel.Controls.Add(this.boardPanel);
        this.leftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.leftPanel.Location = new System.Drawing.Point(3, 3);
        this.leftPanel.Name = "leftPanel";
        this.leftPanel.Size = new System.Drawing.Size(194, 380);
        this.leftPanel.TabIndex = 1;
        // 
        // infoFlow
        // 
        this.infoFlow.BackColor = System.Drawing.Color.Transparent;
        this.infoFlow.Controls.Add(this.stepCaptionLabel);
        this.infoFlow.Controls.Add(this.stepLabel);
        this.infoFlow.Controls.Add(this.nameCaptionLabel);
        this.infoFlow.Controls.Add(this.nameLabel);
        this.infoFlow.Controls.Add(this.placeCaptionLabel);
        this.infoFlow.Controls.Add(this.placeLabel);
        this.infoFlow.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.infoFlow.ForeColor = System.Drawing.Color.White;
        this.infoFlow.Location = new System.Drawing.Point(3, 215);
        this.infoFlow.Name = "infoFlow";

        this.infoFlow.Size = new System.Drawing.Size(189, 147);
        this.infoFlow.TabIndex = 4;
        // 
        // stepCaptionLabel
        // 
        this.stepCaptionLabel.Location = new System.Drawing.Point(3, 0);
        this.stepCaptionLabel.Name = "stepCaptionLabel";
        this.stepCaptionLabel.Size = new System.Drawing.Size(33, 35);
        this.stepCaptionLabel.TabIndex = 0;
        this.stepCaptionLabel.Text = "走数：";
        this.stepCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // stepLabel
        // 
        this.stepLabel.Location = new System.Drawing.Point(42, 0);
        this.stepLabel.Name = "stepLabel";
        this.stepLabel.Size = new System.Drawing.Size(137, 35);
        this.stepLabel.TabIndex = 3;
        this.stepLabel.Text = "label5";
        this.stepLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // nameCaptionLabel
        // 
        this.nameCaptionLabel.Location = new System.Drawing.Point(3, 35);
        this.nameCaptionLabel.Name = "nameCaptionLabel";
        this.nameCaptionLabel.Size = new System.Drawing.Size(33, 35);
        this.nameCaptionLabel.TabIndex = 1;
        this.nameCaptionLabel.Text = "姓名：";
        this.nameCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // nameLabel
        // 
        this.nameLabel.Location = new System.Drawing.Point(42, 35);
        this.nameLabel.Name = "nameLabel";
        this.nameLabel.Size = new System.Drawing.Size(137, 35);
        this.nameLabel.TabIndex = 4;
        this.nameLabel.Text = "label5";
        this.nameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // placeCaptionLabel
        // 
        this.placeCaptionLabel.Location = new System.Drawing.Point(3, 70);
        this.placeCaptionLabel.Name = "placeCaptionLabel";
        this.placeCaptionLabel.Size = new System.Drawing.Size(33, 35);
        this.placeCaptionLabel.TabIndex = 2;
        this.placeCaptionLabel.Text = "地点：";
        this.placeCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // placeLabel
        // 
        this.placeLabel.Location = new System.Drawing.Point(42, 70);
        this.placeLabel.Name = "placeLabel";
        this.placeLabel.Size = new System.Drawing.Size(137, 35);
        this.placeLabel.TabIndex = 5;
        this.placeLabel.Text = "label5";
        this.placeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // boardPanel
        // 
        this.boardPanel.BackgroundImage = LocalizedResources.GetTertiaryImage();
        this.boardPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.boardPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.boardPanel.Controls.Add(this.pieceFlow);
        this.boardPanel.Location = new System.Drawing.Point(3, 3);

        this.boardPanel.Name = "boardPanel";
        this.boardPanel.Size = new System.Drawing.Size(190, 210);
        this.boardPanel.TabIndex = 3;
        // 
        // pieceFlow
        // 
        this.pieceFlow.BackColor = System.Drawing.Color.Transparent;
        this.pieceFlow.Location = new System.Drawing.Point(8, 4);
        this.pieceFlow.Margin = new System.Windows.Forms.Padding(8, 4, 0, 0);
        this.pieceFlow.Name = "pieceFlow";
        this.pieceFlow.Size = new System.Drawing.Size(180, 204);
        this.pieceFlow.TabIndex = 0;
        // 
        // statusStrip
        // 
        this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
        this.statusStrip.Location = new System.Drawing.Point(0, 386);
        this.statusStrip.Name = "statusStrip1";
        this.statusStrip.Size = new System.Drawing.Size(572, 22);
        this.statusStrip.TabIndex = 2;
        this.statusStrip.Text = "statusStrip1";
        // 
        // statusLabel
        // 
        this.statusLabel.Name = "statusLabel";
        this.statusLabel.Size = new System.Drawing.Size(123, 17);
        this.statusLabel.Text = "toolStripStatusLabel1";
        // 
        // DataViewerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        // Unscaled: the cells made in code keep their pixel sizes, and so does their board.
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.ClientSize = new System.Drawing.Size(572, 408);
        this.Controls.Add(this.layoutTable);
        this.Controls.Add(this.statusStrip);
        this.Name = "DataViewerForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "棋谱查询";
        this.TopMost = true;
        this.Load += new System.EventHandler(OnFormLoad);
        ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
        this.layoutTable.ResumeLayout(false);
        this.leftPanel.ResumeLayout(false);
        this.infoFlow.ResumeLayout(false);
        this.boardPanel.ResumeLayout(false);
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
