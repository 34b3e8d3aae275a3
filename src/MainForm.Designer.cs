public sealed partial class MainForm : global::System.Windows.Forms.Form
{
    private void SetGameVisualFirst(object sender, global::System.EventArgs e)
    {
        this.boardOptions.GameVisual = StringTable.bjl(1799661500);
    }

    private void SetGameVisualSecond(object sender, global::System.EventArgs e)
    {
        this.boardOptions.GameVisual = StringTable.bjl(1799661556);
    }

    private void SetGameModeFirst(object sender, global::System.EventArgs e)
    {
        this.boardOptions.GameMode = StringTable.bjl(1799661500);
    }

    private void SetGameModeSecond(object sender, global::System.EventArgs e)
    {
        this.boardOptions.GameMode = StringTable.bjl(1799661556);
    }

    private void SetPanelFirst(object sender, global::System.EventArgs e)
    {
        this.boardOptions.PanelType = StringTable.bjl(1799661500);
        this.boardOptions.PanelNormal = StringTable.bjl(1799661500);
    }

    private void SetPanelSecond(object sender, global::System.EventArgs e)
    {
        this.boardOptions.PanelType = StringTable.bjl(1799661556);
        this.boardOptions.PanelNormal = StringTable.bjl(1799661556);
    }

    private void OnCustomPanelChecked(object sender, global::System.EventArgs e)
    {
        if (this.customRadio.Checked)
        {
            this.customOptionCheck.Enabled = true;
            this.standardPanelCheck.Enabled = false;
            this.boardOptions.PanelType = StringTable.bjl(1799661356);
            this.boardOptions.PanelNormal = StringTable.bjl(1799661356);
        }
        else
        {
            this.customOptionCheck.Enabled = false;
            this.standardPanelCheck.Enabled = true;
        }
    }

    private void OnClassicPanelChecked(object sender, global::System.EventArgs e)
    {
        this.boardOptions.PanelType = StringTable.bjl(1799652814);
        if (this.classicRadio.Checked)
        {
            this.tileOptionCheck.Enabled = true;
            this.standardPanelCheck.Enabled = false;
        }
        else
        {
            this.tileOptionCheck.Enabled = false;
            this.standardPanelCheck.Enabled = true;
        }
    }

    private void SetChessStyleFirst(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessStyle = StringTable.bjl(1799661500);
    }

    private void SetChessStyleSecond(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessStyle = StringTable.bjl(1799661556);
    }

    private void SetChessStyleThird(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessStyle = StringTable.bjl(1799661356);
    }

    private void SetChessStyleFourth(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessStyle = StringTable.bjl(1799661412);
    }

    private void SetChessStyleFifth(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessStyle = StringTable.bjl(1799655518);
    }

    private void SetChessStyleSixth(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessStyle = StringTable.bjl(1799655510);
    }

    private void SetChessMarkStyleFirst(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessMarkStyle = StringTable.bjl(1799661500);
    }

    private void SetChessMarkStyleSecond(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessMarkStyle = StringTable.bjl(1799661556);
    }

    private void SetChessMarkStyleThird(object sender, global::System.EventArgs e)
    {
        this.chessOptions.ChessMarkStyle = StringTable.bjl(1799661356);
    }

    private void PickToolBarFontColor(object sender, global::System.EventArgs e)
    {
        if (this.colorDialog.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
        {
            this.colorSwatchOne.BackColor = this.colorDialog.Color;
            this.chessOptions.NavigateToolBarFontColor = this.colorDialog.Color.ToArgb().ToString();
        }
    }

    private void SelectDefaultStyle(object sender, global::System.EventArgs e)
    {
        this.selectionMarker.Left = this.labelLeftSource.Left;
        this.chessOptions.Style = StringTable.bjl(1799661500);
        this.chessOptions.StyleDefaultImage = StringTable.bjl(1799661500);
    }

    private void SelectDefaultStyleWithImage(object sender, global::System.EventArgs e)
    {
        this.selectionMarker.Left = this.labelLeftReference.Left;
        this.chessOptions.Style = StringTable.bjl(1799661500);
        this.chessOptions.StyleDefaultImage = StringTable.bjl(1799661556);
    }

    private void ChooseCustomStyleImage(object sender, global::System.EventArgs e)
    {
        this.imageFileDialog.Title = StringTable.bjl(1799670789);
        this.imageFileDialog.FileName = StringTable.bjl(1799626844);
        this.imageFileDialog.Filter = StringTable.bjl(1799626825);
        if (this.imageFileDialog.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
        {
            this.chessOptions.Style = StringTable.bjl(1799661556);
            this.chessOptions.StyleCustomImagePath = this.imageFileDialog.FileName;
            this.selectionMarker.Left = this.customImageLink.Left;
        }
    }

    private void PickStyleColor(object sender, global::System.EventArgs e)
    {
        if (this.colorDialog.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
        {
            this.chessOptions.Style = StringTable.bjl(1799661356);
            this.styleColorSwatch.BackColor = this.colorDialog.Color;
            this.chessOptions.StyleColor = this.colorDialog.Color.ToArgb().ToString();
        }
    }
}
