/*
 * Event handlers for a settings form that write each choice into string-keyed maps on
 * Common.Globals.Config. Appearance holds the piece style, navigation and background settings, and
 * Options holds the record and marking flags. Check boxes store "1" or "0", pickers store a style
 * digit, and colors are stored as the decimal text of their ARGB integer. Background handlers also
 * move selectionMarker to the chosen button and set 外观样式: "0" for a built-in pattern, "1" for a
 * custom image file and "2" for a solid color. Restoring ranks writes defaultRankNames into
 * DanRank.ini in the game folder and mirrors them into rankTextBoxes, so InitRankTextBoxes must
 * have filled that array first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace JunqiRecorder
{
	public partial class SettingsForm : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PieceStyle2_Click(object sender, EventArgs e)
		{
			// The style is stored as a text digit, not a number. The other piece style handlers
			// differ only in that digit.
			Common.Globals.Config.Appearance["棋子样式"] = "2";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PieceStyle3_Click(object sender, EventArgs e)
		{
			Common.Globals.Config.Appearance["棋子样式"] = "3";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PieceStyle4_Click(object sender, EventArgs e)
		{
			Common.Globals.Config.Appearance["棋子样式"] = "4";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PieceStyle5_Click(object sender, EventArgs e)
		{
			Common.Globals.Config.Appearance["棋子样式"] = "5";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NavigationStyle_CheckedChanged(object sender, EventArgs e)
		{
			// The sender is cast without a check, so this handler only works when wired to a
			// CheckBox; any other sender throws InvalidCastException. The early return stops the
			// "0" write from replacing the "1".
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Appearance["导航样式"] = "1";
				return;
			}
			Common.Globals.Config.Appearance["导航样式"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NavigationColor_Click(object sender, EventArgs e)
		{
			// Cancelling the dialog leaves both the preview panel and the stored color unchanged.
			bool flag = this.colorDialog.ShowDialog() == DialogResult.OK;
			if (flag)
			{
				this.navigationColorPanel.BackColor = this.colorDialog.Color;
				// ToArgb packs alpha, red, green and blue into one int, so the stored text can be
				// negative. For example, opaque white (255,255,255,255) is stored as "-1".
				Common.Globals.Config.Appearance["导航颜色"] = this.colorDialog.Color.ToArgb().ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DefaultPattern0_Click(object sender, EventArgs e)
		{
			// Only Left changes, so the marker stays on its current row and lines up under the
			// clicked button.
			this.selectionMarker.Left = this.defaultPattern0Button.Left;
			// Style "0" selects a built-in pattern, and 默认图案 says which one. Any custom path
			// already in 自定图案 is left in place.
			Common.Globals.Config.Appearance["外观样式"] = "0";
			Common.Globals.Config.Appearance["默认图案"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DefaultPattern1_Click(object sender, EventArgs e)
		{
			this.selectionMarker.Left = this.defaultPattern1Button.Left;
			Common.Globals.Config.Appearance["外观样式"] = "0";
			Common.Globals.Config.Appearance["默认图案"] = "1";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DefaultPattern2_Click(object sender, EventArgs e)
		{
			this.selectionMarker.Left = this.defaultPattern2Button.Left;
			Common.Globals.Config.Appearance["外观样式"] = "0";
			Common.Globals.Config.Appearance["默认图案"] = "2";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CustomPattern_Click(object sender, EventArgs e)
		{
			// FileName is preset to prompt text that appears in the dialog's name box, and the
			// filter limits the list to png, jpg, jpeg and bmp files.
			this.openFileDialog.Title = "自定义背景图案";
			this.openFileDialog.FileName = "选择图片文件";
			this.openFileDialog.Filter = "图片文件|*.png;*.jpg;*.jpeg;*.bmp";
			bool flag = this.openFileDialog.ShowDialog() == DialogResult.OK;
			if (flag)
			{
				// The style, the path and the marker change only on OK, so cancelling keeps the
				// earlier background selected. Only the file path is stored, not the image, so the
				// picture must stay at that location.
				Common.Globals.Config.Appearance["外观样式"] = "1";
				Common.Globals.Config.Appearance["自定图案"] = this.openFileDialog.FileName;
				this.selectionMarker.Left = this.customPatternButton.Left;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PresetColor_Click(object sender, EventArgs e)
		{
			// One handler serves every preset color button, and the clicked button's own BackColor
			// is the chosen color. A new preset therefore needs only a new button with its color,
			// wired to this handler.
			Button button = (Button)sender;
			Common.Globals.Config.Appearance["外观样式"] = "2";
			this.appearanceColorPanel.BackColor = button.BackColor;
			Common.Globals.Config.Appearance["外观颜色"] = button.BackColor.ToArgb().ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CustomColor_Click(object sender, EventArgs e)
		{
			// This uses the same colorDialog as NavigationColor_Click, so the dialog opens on
			// whichever color was picked last in either place.
			bool flag = this.colorDialog.ShowDialog() == DialogResult.OK;
			if (flag)
			{
				Common.Globals.Config.Appearance["外观样式"] = "2";
				this.appearanceColorPanel.BackColor = this.colorDialog.Color;
				Common.Globals.Config.Appearance["外观颜色"] = this.colorDialog.Color.ToArgb().ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PreventMaximize(object sender, EventArgs e)
		{
			// Reverting to Normal after the state has changed means a maximize happens briefly and
			// is then undone, rather than being blocked.
			bool flag = base.WindowState == FormWindowState.Maximized;
			if (flag)
			{
				base.WindowState = FormWindowState.Normal;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AutoReplay_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				// The notice appears whenever the box becomes checked, including when code sets
				// Checked, because CheckedChanged fires in that case too.
				Common.Globals.Config.Options["自动复盘"] = "1";
				MessageBox.Show("该功能打开复盘时可能会被某些安全软件拦截，如有提示允许即可。", "提示");
				return;
			}
			Common.Globals.Config.Options["自动复盘"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpeningMark_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["开局标记"] = "1";
				return;
			}
			Common.Globals.Config.Options["开局标记"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AutoSwapColor_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["自动换色"] = "1";
				return;
			}
			Common.Globals.Config.Options["自动换色"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpeningReset_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["开局重记"] = "1";
				return;
			}
			Common.Globals.Config.Options["开局重记"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MarkRank_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["标记军衔"] = "1";
				return;
			}
			Common.Globals.Config.Options["标记军衔"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MarkQuestion_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["标记问号"] = "1";
				return;
			}
			Common.Globals.Config.Options["标记问号"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MarkEngineer_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["标记工兵"] = "1";
				return;
			}
			Common.Globals.Config.Options["标记工兵"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AutoRecord_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["自动记棋"] = "1";
				return;
			}
			Common.Globals.Config.Options["自动记棋"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AutoRecordHide_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["自记隐藏"] = "1";
				return;
			}
			Common.Globals.Config.Options["自记隐藏"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AutoRecordSort_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["自记排序"] = "1";
				return;
			}
			Common.Globals.Config.Options["自记排序"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AutoRecordPlayerCount_CheckedChanged(object sender, EventArgs e)
		{
			bool Checked = ((CheckBox)sender).Checked;
			if (Checked)
			{
				Common.Globals.Config.Options["自记家数"] = "1";
				return;
			}
			Common.Globals.Config.Options["自记家数"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowInfo_Click(object sender, EventArgs e)
		{
			using (InfoForm infoForm = new InfoForm())
			{
				infoForm.ShowDialog();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitRankTextBoxes()
		{
			// Index i holds the box for rank i, which matches key i in the DanRank section that
			// RestoreDefaultRanks_Click writes. rankTextBoxes needs at least 16 slots.
			this.rankTextBoxes[0] = this.rankTextBox0;
			this.rankTextBoxes[1] = this.rankTextBox1;
			this.rankTextBoxes[2] = this.rankTextBox2;
			this.rankTextBoxes[3] = this.rankTextBox3;
			this.rankTextBoxes[4] = this.rankTextBox4;
			this.rankTextBoxes[5] = this.rankTextBox5;
			this.rankTextBoxes[6] = this.rankTextBox6;
			this.rankTextBoxes[7] = this.rankTextBox7;
			this.rankTextBoxes[8] = this.rankTextBox8;
			this.rankTextBoxes[9] = this.rankTextBox9;
			this.rankTextBoxes[10] = this.rankTextBox10;
			this.rankTextBoxes[11] = this.rankTextBox11;
			this.rankTextBoxes[12] = this.rankTextBox12;
			this.rankTextBoxes[13] = this.rankTextBox13;
			this.rankTextBoxes[14] = this.rankTextBox14;
			this.rankTextBoxes[15] = this.rankTextBox15;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RestoreDefaultRanks_Click(object sender, EventArgs e)
		{
			// The file must already exist; if the game folder lacks it, nothing is created and
			// only the error message is shown.
			string text = Common.Globals.Config.GamePath + "\\DanRank.ini";
			bool flag = File.Exists(text);
			if (flag)
			{
				// Each name is written under its index as the key, so index 3 goes to key "3", and
				// is then shown in the matching box. rankTextBoxes must have at least as many
				// entries as defaultRankNames.
				for (int j = 0; j < this.defaultRankNames.Length; j++)
				{
					Common.IniFile.WriteValue("DanRank", j.ToString(), this.defaultRankNames[j], text);
					this.rankTextBoxes[j].Text = this.defaultRankNames[j];
				}
				// Only the ini file and the text boxes change here; no Config map is updated.
				MessageBox.Show("恢复默认成功，重启游戏后生效！");
				return;
			}
			MessageBox.Show("未发现配置文件，请确认游戏是否安装正确！");
		}
	}
}
