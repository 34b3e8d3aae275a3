/*
 * Event handlers of the options form that record the user's choices as StringTable strings in
 * gameSettings and chessSettings, enable or disable option groups, and store picked colors and a
 * custom image path. Handlers named One, Two, Three and Four reuse the same StringTable keys
 * across settings, so a given position stores the same string whichever setting it is for. No
 * handler here saves the settings; they only change the objects in memory.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Resources;

public sealed partial class OptionsForm
{
	#region 图形Button互斥
	private void SelectVisualStyleOne(object sender,EventArgs e)
	{
		gameSettings.GameVisual = StringTable.bpq(1169877471);
	}
	private void SelectVisualStyleTwo(object sender,EventArgs e)
	{
		gameSettings.GameVisual = StringTable.bpq(1169877399);
	}
	private void SelectGameModeOne(object sender,EventArgs e)
	{
		gameSettings.GameMode = StringTable.bpq(1169877471);
	}
	private void SelectGameModeTwo(object sender,EventArgs e)
	{
		gameSettings.GameMode = StringTable.bpq(1169877399);
	}
	private void SelectPanelTypeOne(object sender,EventArgs e)
	{
		// Both PanelType and PanelNormal are set, keeping the two settings equal.
		gameSettings.PanelType = StringTable.bpq(1169877471);
		gameSettings.PanelNormal = StringTable.bpq(1169877471);
	}
	private void SelectPanelTypeTwo(object sender,EventArgs e)
	{
		gameSettings.PanelType = StringTable.bpq(1169877399);
		gameSettings.PanelNormal = StringTable.bpq(1169877399);
	}
	private void SelectNormalPanel(object sender,EventArgs e)
	{
		// Only the checked state writes settings. When normalRadio is cleared, the handler just
		// swaps which group box is enabled.
		if (normalRadio.Checked)
		{
			normalOptionBox.Enabled = true;
			sharedOptionBox.Enabled = false;
			gameSettings.PanelType = StringTable.bpq(1169877327);
			gameSettings.PanelNormal = StringTable.bpq(1169877327);
		}
		else
		{
			normalOptionBox.Enabled = false;
			sharedOptionBox.Enabled = true;
		}
	}
	private void SelectTypePanel(object sender,EventArgs e)
	{
		// PanelType is written on every call, checked or not; only the group enabling follows
		// typeRadio.
		gameSettings.PanelType = StringTable.bpq(1169869733);
		if (typeRadio.Checked)
		{
			typeOptionBox.Enabled = true;
			sharedOptionBox.Enabled = false;
		}
		else
		{
			typeOptionBox.Enabled = false;
			sharedOptionBox.Enabled = true;
		}
	}
	private void SelectChessStyleOne(object sender,EventArgs e)
	{
		chessSettings.ChessStyle = StringTable.bpq(1169877471);
	}
	private void SelectChessStyleTwo(object sender,EventArgs e)
	{
		chessSettings.ChessStyle = StringTable.bpq(1169877399);
	}
	private void SelectChessStyleThree(object sender,EventArgs e)
	{
		chessSettings.ChessStyle = StringTable.bpq(1169877327);
	}
	private void SelectChessStyleFour(object sender,EventArgs e)
	{
		chessSettings.ChessStyle = StringTable.bpq(1169877255);
	}
	private void SelectChessStyleFive(object sender,EventArgs e)
	{
		chessSettings.ChessStyle = StringTable.bpq(1169869741);
	}
	private void SelectChessMarkStyleOne(object sender,EventArgs e)
	{
		chessSettings.ChessMarkStyle = StringTable.bpq(1169877471);
	}
	private void SelectChessMarkStyleTwo(object sender,EventArgs e)
	{
		chessSettings.ChessMarkStyle = StringTable.bpq(1169877399);
	}
	private void SelectChessMarkStyleThree(object sender,EventArgs e)
	{
		chessSettings.ChessMarkStyle = StringTable.bpq(1169877327);
	}
	#endregion
	#region 颜色选择按钮
	private void PickNavigateToolBarColor(object sender,EventArgs e)
	{
		// Nothing changes on Cancel. The color is stored as the signed decimal of its ARGB value,
		// so opaque white is stored as -1.
		if (colorDialog.ShowDialog() == DialogResult.OK)
		{
			toolBarColorBox.BackColor = colorDialog.Color;
			chessSettings.NavigateToolBarFontColor = colorDialog.Color.ToArgb().ToString();
		}
	}
	#endregion
	#region 图片来源选择
	private void SelectNoStyleImage(object sender,EventArgs e)
	{
		// Style holds the same string for no image and the default image, and StyleDefaultImage
		// tells them apart. selectorLabel is moved under the chosen option.
		selectorLabel.Left = noneImageBox.Left;
		chessSettings.Style = StringTable.bpq(1169877471);
		chessSettings.StyleDefaultImage = StringTable.bpq(1169877471);
	}
	private void SelectDefaultStyleImage(object sender,EventArgs e)
	{
		selectorLabel.Left = defaultImageBox.Left;
		chessSettings.Style = StringTable.bpq(1169877471);
		chessSettings.StyleDefaultImage = StringTable.bpq(1169877399);
	}
	private void BrowseCustomStyleImage(object sender,EventArgs e)
	{
		imageFileDialog.Title = StringTable.bpq(1169851697);
		imageFileDialog.FileName = StringTable.bpq(1169854778);
		// A filter needs a pattern after its text; the placeholder text has none.
		imageFileDialog.Filter = StringTable.bpq(1169854757) + "|*";
		// Style and StyleCustomImagePath change only after OK, so cancelling keeps the previous
		// image source.
		if (imageFileDialog.ShowDialog() == DialogResult.OK)
		{
			chessSettings.Style = StringTable.bpq(1169877399);
			chessSettings.StyleCustomImagePath = imageFileDialog.FileName;
			selectorLabel.Left = customImageLink.Left;
		}
	}
	private void PickStyleColor(object sender,EventArgs e)
	{
		// Unlike the toolbar color, this also switches Style to the color option before storing
		// the color.
		if (colorDialog.ShowDialog() == DialogResult.OK)
		{
			chessSettings.Style = StringTable.bpq(1169877327);
			styleColorBox.BackColor = colorDialog.Color;
			chessSettings.StyleColor = colorDialog.Color.ToArgb().ToString();
		}
	}
	#endregion
}
