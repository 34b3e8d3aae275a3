/*
 * Declares the main window as a Windows Forms Form together with every control it owns: ten tab
 * pages, nested flow-layout panels holding label pairs and picture previews, buttons, check boxes,
 * radio buttons, text fields, link labels, a colour dialog, a file dialog, two timers and a
 * context menu. The form also keeps a controller reference, which starts out null and can be
 * assigned by any type in the same assembly. These declarations carry no behaviour: a control
 * appears on screen only once it is created and added to a parent's Controls collection.
 */
using System.Windows.Forms;

using System.Threading;



using System.Management;

namespace EEINGKMMAJJCECFCDKIGJPEKHPDGGCLJNOIB
{
	public partial class KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON : Form
	{
		/// <summary>
		/// Internal so that other types in the assembly can assign it. It starts as null, so any
		/// code that reads it before assignment must check for null, or the first member access
		/// throws NullReferenceException.
		/// </summary>
		internal BCCKCKEGNHPFCLANGAKJMPOPIOKOMKMENMEE controller = null;
		/// <summary>
		/// Components added to this container are disposed with it. This matters for non-control
		/// items such as timers and dialogs, which belong to no Controls collection and so are not
		/// disposed through the control tree.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// A FlowLayoutPanel places its children in the order of its Controls collection, following
		/// its FlowDirection. The order in which controls are added therefore decides their order
		/// on screen.
		/// </summary>
		private FlowLayoutPanel flowLayoutPanel1;
		private Panel panel1;
		private Label label1;
		private Panel panel2;
		private Panel panel3;
		private Label label2;
		private Label label3;
		private PictureBox pictureBox1;
		private Button button1;
		private Button button2;
		private FlowLayoutPanel flowLayoutPanel2;
		private FlowLayoutPanel flowLayoutPanel3;
		private Button button3;
		private Button button4;
		private Button button5;
		private Button button6;
		private Button button7;
		private Button button8;
		private Button button9;
		/// <summary>
		/// Pages appear in the order of the TabPages collection, not in the order of the field
		/// numbers, so tabPage9 and tabPage10 show wherever they are inserted.
		/// </summary>
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private TabPage tabPage3;
		private TabPage tabPage4;
		private TabPage tabPage5;
		private TabPage tabPage6;
		private TabPage tabPage7;
		private TabPage tabPage8;
		private Button button10;
		private Panel panel4;
		private Panel panel5;
		private Panel panel6;
		private FlowLayoutPanel flowLayoutPanel4;
		private Label label4;
		private Label label5;
		private Panel panel7;
		private Panel panel8;
		private Panel panel9;
		private FlowLayoutPanel flowLayoutPanel5;
		private Label label6;
		private Label label7;
		private Panel panel10;
		private Panel panel11;
		private FlowLayoutPanel flowLayoutPanel6;
		private Label label8;
		private Label label9;
		/// <summary>
		/// Radio buttons exclude each other only among siblings of the same parent container. These
		/// two form one group only if both are added to the same panel; if they sit in different
		/// panels, both can be checked at once.
		/// </summary>
		private RadioButton radioButton1;
		private RadioButton radioButton2;
		private Panel panel12;
		private Panel panel13;
		private RadioButton radioButton3;
		private RadioButton radioButton4;
		private FlowLayoutPanel flowLayoutPanel7;
		private Label label10;
		private Label label11;
		private Panel panel14;
		private Panel panel15;
		private RadioButton radioButton5;
		private RadioButton radioButton6;
		private FlowLayoutPanel flowLayoutPanel8;
		private Label label12;
		private Label label13;
		private Button button11;
		private Panel panel16;
		private Panel panel17;
		private FlowLayoutPanel flowLayoutPanel9;
		private Label label14;
		private Label label15;
		private PictureBox pictureBox2;
		private Button button12;
		private Button button13;
		/// <summary>
		/// CheckedChanged fires for programmatic changes as well as for clicks. Setting Checked
		/// from code, for example while applying saved options, runs the same handlers as a user
		/// click.
		/// </summary>
		private CheckBox checkBox1;
		private Button button14;
		private Button button15;
		private Panel panel18;
		private Panel panel19;
		private Panel panel20;
		private FlowLayoutPanel flowLayoutPanel10;
		private Label label16;
		private Label label17;
		private Panel panel21;
		private Panel panel22;
		private FlowLayoutPanel flowLayoutPanel11;
		private Label label18;
		private Label label19;
		private FlowLayoutPanel flowLayoutPanel12;
		private CheckBox checkBox2;
		private Button button16;
		private Button button17;
		private TabPage tabPage9;
		private CheckBox checkBox3;
		private FlowLayoutPanel flowLayoutPanel13;
		private FlowLayoutPanel flowLayoutPanel14;
		private CheckBox checkBox4;
		private FlowLayoutPanel flowLayoutPanel15;
		private Panel panel23;
		private FlowLayoutPanel flowLayoutPanel16;
		private Panel panel24;
		private Panel panel25;
		private FlowLayoutPanel flowLayoutPanel17;
		private Label label20;
		private Label label21;
		private Panel panel26;
		private Panel panel27;
		private FlowLayoutPanel flowLayoutPanel18;
		private Label label22;
		private Label label23;
		private Panel panel28;
		private FlowLayoutPanel flowLayoutPanel19;
		private Panel panel29;
		private Panel panel30;
		private FlowLayoutPanel flowLayoutPanel20;
		private Label label24;
		private Label label25;
		private Panel panel31;
		private Panel panel32;
		private FlowLayoutPanel flowLayoutPanel21;
		private Label label26;
		private Label label27;
		private Panel panel33;
		private FlowLayoutPanel flowLayoutPanel22;
		private Panel panel34;
		private Panel panel35;
		private FlowLayoutPanel flowLayoutPanel23;
		private Label label28;
		private Label label29;
		private Panel panel36;
		private FlowLayoutPanel flowLayoutPanel24;
		private Panel panel37;
		private Panel panel38;
		private FlowLayoutPanel flowLayoutPanel25;
		private Label label30;
		private Label label31;
		private Panel panel39;
		private Panel panel40;
		private FlowLayoutPanel flowLayoutPanel26;
		private Label label32;
		private Label label33;
		private Panel panel41;
		private FlowLayoutPanel flowLayoutPanel27;
		private Panel panel42;
		private Panel panel43;
		private FlowLayoutPanel flowLayoutPanel28;
		private Label label34;
		private Label label35;
		private Panel panel44;
		private Panel panel45;
		private FlowLayoutPanel flowLayoutPanel29;
		private Label label36;
		private Label label37;
		private Panel panel46;
		private FlowLayoutPanel flowLayoutPanel30;
		private Panel panel47;
		private Panel panel48;
		private FlowLayoutPanel flowLayoutPanel31;
		private Label label38;
		private Label label39;
		private Panel panel49;
		private Panel panel50;
		private FlowLayoutPanel flowLayoutPanel32;
		private Label label40;
		private Label label41;
		private CheckBox checkBox5;
		private Label label42;
		private FlowLayoutPanel flowLayoutPanel33;
		private FlowLayoutPanel flowLayoutPanel34;
		private RadioButton radioButton7;
		private RadioButton radioButton8;
		private RadioButton radioButton9;
		private RadioButton radioButton10;
		private CheckBox checkBox6;
		private Panel panel51;
		private Panel panel52;
		private FlowLayoutPanel flowLayoutPanel35;
		private Label label43;
		private Label label44;
		private Panel panel53;
		private Panel panel54;
		private FlowLayoutPanel flowLayoutPanel36;
		private Label label45;
		private Label label46;
		/// <summary>
		/// A LinkLabel only raises LinkClicked and opens nothing by itself, so any navigation or
		/// action has to be done in a handler.
		/// </summary>
		private LinkLabel linkLabel1;
		/// <summary>
		/// A ColorDialog keeps its Color between calls to ShowDialog, so it reopens on the colour
		/// last chosen unless Color is set first. Read the result only when ShowDialog returns
		/// DialogResult.OK.
		/// </summary>
		private ColorDialog colorDialog1;
		/// <summary>
		/// Setting a PictureBox's Image does not dispose the image it replaces. Code that swaps
		/// previews repeatedly must dispose the old Image itself to free its GDI+ resources.
		/// </summary>
		private PictureBox pictureBox3;
		private PictureBox pictureBox4;
		private PictureBox pictureBox5;
		private PictureBox pictureBox6;
		private Label label47;
		private PictureBox pictureBox7;
		private LinkLabel linkLabel2;
		private Button button18;
		private Button button19;
		private Button button20;
		private Button button21;
		private LinkLabel linkLabel3;
		/// <summary>
		/// FileName holds a newly chosen path only after ShowDialog returns DialogResult.OK; if the
		/// user cancels, the property keeps its earlier value.
		/// </summary>
		private OpenFileDialog openFileDialog1;
		private Button button22;
		private CheckBox checkBox7;
		private CheckBox checkBox8;
		private CheckBox checkBox9;
		private FlowLayoutPanel flowLayoutPanel37;
		private Button button23;
		private TabPage tabPage10;
		private Panel panel55;
		private FlowLayoutPanel flowLayoutPanel38;
		private Panel panel56;
		private Panel panel57;
		private FlowLayoutPanel flowLayoutPanel39;
		private Label label48;
		private Label label49;
		private Panel panel58;
		private Panel panel59;
		private FlowLayoutPanel flowLayoutPanel40;
		private Label label50;
		private Label label51;
		private Label label52;
		private Button button24;
		private Button button25;
		private FlowLayoutPanel flowLayoutPanel41;
		private Label label53;
		/// <summary>
		/// TextChanged fires on every keystroke and on every assignment to Text. Handlers that
		/// parse the value will see partial input, including an empty string, while the user types.
		/// </summary>
		private TextBox textBox1;
		private Label label54;
		private TextBox textBox2;
		private Label label55;
		private TextBox textBox3;
		private Label label56;
		private TextBox textBox4;
		private Label label57;
		private TextBox textBox5;
		private Label label58;
		private TextBox textBox6;
		private Label label59;
		private TextBox textBox7;
		private Label label60;
		private TextBox textBox8;
		private FlowLayoutPanel flowLayoutPanel42;
		private Label label61;
		private TextBox textBox9;
		private Label label62;
		private TextBox textBox10;
		private Label label63;
		private TextBox textBox11;
		private Label label64;
		private TextBox textBox12;
		private Label label65;
		private TextBox textBox13;
		private Label label66;
		private TextBox textBox14;
		private Label label67;
		private TextBox textBox15;
		private Label label68;
		private TextBox textBox16;
		private TextBox textBox17;
		private Button button26;
		private Button button27;
		private CheckBox checkBox10;
		/// <summary>
		/// Fully qualified because System.Threading, imported above, also defines Timer, and the
		/// bare name would be ambiguous and fail to compile. This timer raises Tick on the UI
		/// thread, so its handler may touch controls directly, but a slow handler freezes the
		/// window.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		private Label label69;
		private TextBox textBox18;
		private LinkLabel linkLabel4;
		private PictureBox pictureBox8;
		private LinkLabel linkLabel5;
		private PictureBox pictureBox9;
		private Label label70;
		private LinkLabel linkLabel6;
		private Label label71;
		private Label label72;
		private Label label73;
		private FlowLayoutPanel flowLayoutPanel43;
		private Label label74;
		private Label label75;
		private Button button28;
		private Button button29;
		private Label label76;
		/// <summary>
		/// A ContextMenuStrip appears only when it is assigned to a control's ContextMenuStrip
		/// property or shown explicitly with Show. Its items raise Click when the user chooses
		/// them.
		/// </summary>
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripMenuItem toolStripMenuItem2;
		private Label label77;
		/// <summary>
		/// Like timer1, this timer ticks only while Enabled is true. Ticks that fall due while the
		/// UI thread is busy are merged rather than queued one by one.
		/// </summary>
		private System.Windows.Forms.Timer timer2;
		private CheckBox checkBox11;
		private Panel panel60;
		private Panel panel61;
		private CheckBox checkBox12;
		private FlowLayoutPanel flowLayoutPanel44;
		private Label label78;
		private Label label79;
		private CheckBox checkBox13;
		private RadioButton radioButton11;
		private RadioButton radioButton12;
	}
}
