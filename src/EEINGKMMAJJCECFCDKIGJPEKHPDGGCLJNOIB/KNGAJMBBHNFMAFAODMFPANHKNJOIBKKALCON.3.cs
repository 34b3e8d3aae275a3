/*
 * Code-behind for a settings window whose handlers all read and write state held in static members
 * of JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI. The rank handler writes text box values into an INI
 * file, the checkbox stores a flag string, and the prune handler rewrites the XML record file,
 * passing the pruned table to any open viewer window. A timer polls a member flag and unlocks
 * controls once it equals 1, and the viewer button checks the same flag. Both closing paths clear
 * the shared reference to this window before disposing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using 四国军棋记棋器_C版_.Properties;

namespace EEINGKMMAJJCECFCDKIGJPEKHPDGGCLJNOIB
{
	public partial class KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SaveDanRankButton_Click(object sender, EventArgs e)
		{
			// The INI path is a folder path from shared state plus a fixed file name, so a folder
			// of D:\Game gives D:\Game\DanRank.ini; nothing is written when that file is absent.
			string text = JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.JPPCDHBNAGHGCAIGKJCLPLFKCDBDNLNNKIGH + "\\DanRank.ini";
			if (File.Exists(text))
			{
				// Each text box becomes one entry in the "DanRank" section, keyed by its array
				// index as a string, so box 0 is written under key "0".
				for (int index = 0; index < this.IHFLHONIBDPIBGFAMBABHFELHEGAGKCKOGHM.Length; index++)
				{
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.GBKLMFHFACGMLGBCGHPPKAGFEHOMCHNANAFD.KMCAOKANGKDKHJOMDAOCAGJABDLHAOCGJMNF("DanRank", index.ToString(), this.IHFLHONIBDPIBGFAMBABHFELHEGAGKCKOGHM[index].Text, text);
				}
				MessageBox.Show("修改成功，重启游戏后生效！");
				return;
			}
			MessageBox.Show("未发现配置文件，请确认游戏是否安装正确！");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RecordWindowCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// The sender is cast to CheckBox, so this handler must only be attached to check
			// boxes; the flag is stored as the string "1" or "0", not a bool.
			if (((CheckBox)sender).Checked)
			{
				JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["记录窗口"] = "1";
				return;
			}
			JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["记录窗口"] = "0";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DeleteDatabaseButton_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("即将开始删除记录器数据库，这可能需要一点时间，开始后请耐心等待！\n 是否继续？", "删除数据库", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
			{
				return;
			}
			try
			{
				DataSet dataSet = new DataSet();
				DataTable dataTable = null;
				// The whole XML file is loaded into a DataSet so that WriteXml can later write
				// back every table, not only the pruned one.
				if (File.Exists(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.KKEEAICNJIIIPHMPOBHOFBEEPIEIADLIIFDG))
				{
					dataSet.ReadXml(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.KKEEAICNJIIIPHMPOBHOFBEEPIEIADLIIFDG);
					dataTable = dataSet.Tables["JunQiInfo"];
				}
				// The loop walks backwards because removing a row shifts the indices of the rows
				// after it, and a forward loop would skip rows.
				for (int index = dataTable.Rows.Count - 1; index >= 0; index--)
				{
					DataRow dataRow = dataTable.Rows[index];
					// Column 2 holds the record date as text; TimeSpan.Days truncates, so a record
					// 182 days and 23 hours old gives 182 and is kept, while one 200 days old
					// gives 200 and is removed.
					DateTime t = Convert.ToDateTime(dataRow[2].ToString());
					TimeSpan timeSpan = DateTime.Now.Subtract(t);
					if (timeSpan.Days >= 183)
					{
						dataTable.Rows.Remove(dataRow);
					}
				}
				// An open viewer is handed the pruned table, so it shows the same rows that are
				// written to disk.
				if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM != null)
				{
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.DGCBCKJCKFHKNPNHPHJPHIDALKKBGHNAEOON = dataTable;
				}
				dataSet.WriteXml(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.KKEEAICNJIIIPHMPOBHOFBEEPIEIADLIIFDG);
			}
			catch (Exception ex)
			{
				MessageBox.Show("删除失败：" + ex.Message, "删除数据库", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// Any exception in the try block is reported and ends the handler, so this message
			// appears only when the pruning ran.
			MessageBox.Show("删除完成！", "删除数据库", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpenFolderButton_Click(object sender, EventArgs e)
		{
			try
			{
				// The folder is opened only if it exists; after that, this window clears its
				// shared reference and disposes itself, the same as on closing.
				if (Directory.Exists(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.OAIDCEGEECIFMFBGHCNEIADOCKDCDAFIMFMJ))
				{
					System.Diagnostics.Process.Start(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.OAIDCEGEECIFMFBGHCNEIADOCKDCDAFIMFMJ);
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.HCMJKKNDFGHFFKGGLFJGBFIBJGHGGCFJJMEB = null;
					base.Dispose();
				}
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MemberCheckTimer_Tick(object sender, EventArgs e)
		{
			// Only the value 1 changes the controls, and nothing here resets them, so once the
			// member state is shown it stays for the life of the window.
			if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EDOFHFCMENGNBEBDOFOBHAGODKNCMJKLCMHO == 1)
			{
				this.HIEENOBLFHGCMBDCLKLMNFMKGDBHJEPDENBI.Image = 图标图片.vip_blue;
				this.FADECIIIEJHDMPEDPMFPGJPPJKGNJNKKCEJC.Text = "会员用户";
				this.FADECIIIEJHDMPEDPMFPGJPPJKGNJNKKCEJC.ForeColor = Color.FromArgb(0, 120, 215);
				this.PEOILJACHJJMJGKKPKGMGEBNOONMNHIELDHL.Text = "查看详情";
				this.LKNFKJAGCMAFGCPMKOOOCFOBBACPDEFIFJPI.Visible = false;
				this.PFENDEHLBIMJFIMLCGHCEFPHLMOHAONIFDJC.Enabled = true;
				this.CKCGLEDMIODHHCJPHDPPHHCNPGHCPDOHBAGH.Visible = false;
				this.JMDNMBEILIBMALLNDEPFDGHKKDAHNMGJEMLI.Enabled = true;
				this.IHOEDGPCIKHDOLHJNHBIMMNAHAMAAKFOCAEF.Enabled = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SettingsForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The shared reference is cleared before disposal, so other code that tests it for
			// null sees the window as closed.
			JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.HCMJKKNDFGHFFKGGLFJGBFIBJGHGGCFJJMEB = null;
			base.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HomePageLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.OKAIIBILNDCPKNHKELMCOKBPAGHNIPKFGKON("http://junqi-recorder.example/");
			// After the page is opened through the helper, the settings window is minimized rather
			// than closed.
			base.WindowState = FormWindowState.Minimized;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ForwardToFirstButton_Click(object sender, EventArgs e)
		{
			// PerformClick raises the other button's Click only when that button can be selected,
			// so a hidden or disabled target makes this a no-op.
			this.IGPCBEMGGMKHGLKJPIECHNPLOPNGFOILLDME.PerformClick();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpenRecordViewerButton_Click(object sender, EventArgs e)
		{
			// The viewer is gated on the same flag that the timer checks.
			if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EDOFHFCMENGNBEBDOFOBHAGODKNCMJKLCMHO != 1)
			{
				MessageBox.Show("该功能为会员功能，请先在设置界面开通会员后使用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			try
			{
				// Only one viewer instance is kept: a new one is created when the shared field is
				// null, otherwise the existing one is reused.
				if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM == null)
				{
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM = new FCFENFHCFEFGCLGIMAIHECLBIGBAHKNOEDEE();
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.Show();
					// The position is set after Show, 150 pixels in from the right edge of the
					// screen under the mouse; with a 1920-wide screen and a 400-wide window, Left
					// is 1920 - 400 - 150 = 1370.
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.Left = Screen.FromPoint(Control.MousePosition).Bounds.Width - JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.Width - 150;
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.Top = 150;
				}
				else
				{
					// The existing viewer is brought to the front and restored, in case it was
					// minimized.
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.Activate();
					JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.PLBLNFHOAPPGHPHJIIEAKNOAGCPLAPGIIJOM.WindowState = FormWindowState.Normal;
				}
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowDialogButton_Click(object sender, EventArgs e)
		{
			NBGDODBMGIIFPDJJPDIBPOEHADDJHAGHADNL dialog = new NBGDODBMGIIFPDJJPDIBPOEHADDJHAGHADNL();
			// ShowDialog is modal, so this window is blocked until the dialog closes.
			dialog.ShowDialog();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ForwardToSecondButton_Click(object sender, EventArgs e)
		{
			this.DPFOHAGEPAKNEPJPLOJKBMFCJAOHFLEDIODK.PerformClick();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ForwardToThirdButton_Click(object sender, EventArgs e)
		{
			this.IKOIAPJKLKFIFMGLCENAJMGDGKLOODAKELDG.PerformClick();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowVersionInfo(object sender, EventArgs e)
		{
			// The label joins two shared version values, so values 3 and 5 give "junqirpg3 +
			// server5".
			this.COEHFEIGPDFGBNKBICFKIGJDPPLEJDKGNKJI.Text = string.Format("junqirpg{0} + server{1}", JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.AHGHAJHMMMBDLGFFHNPEKHDJKJHPGGJDCOOE, JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HCBAAEGDGHOOLGGDJBNKCJFNKLHPDBLAIKIP);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The component container is disposed only on explicit disposal, not from a finalizer.
			if (disposing && this.OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC != null)
			{
				this.OPLKKPFMELNKCNBBADBFFJIFNGFEGLFBEHFC.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
