/*
 * Builds a borderless, topmost options window with a sidebar and title, tool and button bars, plus
 * a hidden tab control holding the settings pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class OptionsForm : Form
{
        /// <summary>
        /// Containers suspend layout before their properties are set and resume it afterwards, so
        /// layout runs once per container.
        /// </summary>
        private void InitializeComponent() {
            sb = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsForm));
			sc = new System.Windows.Forms.FlowLayoutPanel();
			sm = new System.Windows.Forms.FlowLayoutPanel();
			so = new System.Windows.Forms.Button();
			sq = new System.Windows.Forms.Button();
			acm = new System.Windows.Forms.Button();
			sr = new System.Windows.Forms.Button();
			yy = new System.Windows.Forms.FlowLayoutPanel();
			sp = new System.Windows.Forms.Button();
			yz = new System.Windows.Forms.Button();
			sn = new System.Windows.Forms.FlowLayoutPanel();
			st = new System.Windows.Forms.Button();
			ss = new System.Windows.Forms.Button();
			sd = new System.Windows.Forms.Panel();
			ut = new System.Windows.Forms.Button();
			us = new System.Windows.Forms.Button();
			ur = new System.Windows.Forms.PictureBox();
			acy = new System.Windows.Forms.ContextMenuStrip(sb);
			acz = new System.Windows.Forms.ToolStripMenuItem();
			se = new System.Windows.Forms.Label();
			sf = new System.Windows.Forms.Panel();
			abx = new System.Windows.Forms.Label();
			uw = new System.Windows.Forms.Button();
			uv = new System.Windows.Forms.Button();
			sk = new System.Windows.Forms.Button();
			sg = new System.Windows.Forms.Panel();
			acg = new System.Windows.Forms.Label();
			vk = new System.Windows.Forms.Button();
			sj = new System.Windows.Forms.PictureBox();
			si = new System.Windows.Forms.Label();
			sl = new System.Windows.Forms.Button();
			sh = new System.Windows.Forms.Label();
			su = new System.Windows.Forms.TabControl();
			sv = new System.Windows.Forms.TabPage();
			tk = new System.Windows.Forms.Panel();
			vm = new System.Windows.Forms.FlowLayoutPanel();
			tl = new System.Windows.Forms.Panel();
			tm = new System.Windows.Forms.Panel();
			tv = new System.Windows.Forms.RadioButton();
			tw = new System.Windows.Forms.RadioButton();
			tn = new System.Windows.Forms.FlowLayoutPanel();
			to = new System.Windows.Forms.Label();
			tp = new System.Windows.Forms.Label();
			tx = new System.Windows.Forms.Panel();
			ty = new System.Windows.Forms.Panel();
			tz = new System.Windows.Forms.RadioButton();
			ua = new System.Windows.Forms.RadioButton();
			ub = new System.Windows.Forms.FlowLayoutPanel();
			uc = new System.Windows.Forms.Label();
			ud = new System.Windows.Forms.Label();
			ue = new System.Windows.Forms.Panel();
			uf = new System.Windows.Forms.Panel();
			aco = new System.Windows.Forms.Label();
			acp = new System.Windows.Forms.Label();
			normalOptionBox = new System.Windows.Forms.CheckBox();
			normalRadio = new System.Windows.Forms.RadioButton();
			typeOptionBox = new System.Windows.Forms.CheckBox();
			sharedOptionBox = new System.Windows.Forms.CheckBox();
			ug = new System.Windows.Forms.RadioButton();
			uh = new System.Windows.Forms.RadioButton();
			typeRadio = new System.Windows.Forms.RadioButton();
			ui = new System.Windows.Forms.FlowLayoutPanel();
			uj = new System.Windows.Forms.Label();
			uk = new System.Windows.Forms.Label();
			ul = new System.Windows.Forms.Button();
			um = new System.Windows.Forms.Panel();
			un = new System.Windows.Forms.Panel();
			ada = new System.Windows.Forms.CheckBox();
			vj = new System.Windows.Forms.CheckBox();
			uu = new System.Windows.Forms.CheckBox();
			uo = new System.Windows.Forms.FlowLayoutPanel();
			up = new System.Windows.Forms.Label();
			uq = new System.Windows.Forms.Label();
			sx = new System.Windows.Forms.TabPage();
			vq = new System.Windows.Forms.Panel();
			vr = new System.Windows.Forms.FlowLayoutPanel();
			vs = new System.Windows.Forms.Panel();
			vt = new System.Windows.Forms.Panel();
			adb = new System.Windows.Forms.Label();
			adc = new System.Windows.Forms.NumericUpDown();
			acx = new System.Windows.Forms.RadioButton();
			xs = new System.Windows.Forms.RadioButton();
			xt = new System.Windows.Forms.RadioButton();
			xu = new System.Windows.Forms.RadioButton();
			xv = new System.Windows.Forms.RadioButton();
			ade = new System.Windows.Forms.Label();
			vu = new System.Windows.Forms.FlowLayoutPanel();
			vv = new System.Windows.Forms.Label();
			vw = new System.Windows.Forms.Label();
			adf = new System.Windows.Forms.Panel();
			adg = new System.Windows.Forms.Panel();
			adh = new System.Windows.Forms.RadioButton();
			adi = new System.Windows.Forms.RadioButton();
			adj = new System.Windows.Forms.RadioButton();
			adk = new System.Windows.Forms.FlowLayoutPanel();
			adl = new System.Windows.Forms.Label();
			adm = new System.Windows.Forms.Label();
			vx = new System.Windows.Forms.Panel();
			vy = new System.Windows.Forms.Panel();
			aci = new System.Windows.Forms.CheckBox();
			toolBarColorBox = new System.Windows.Forms.PictureBox();
			yh = new System.Windows.Forms.LinkLabel();
			xw = new System.Windows.Forms.CheckBox();
			vz = new System.Windows.Forms.FlowLayoutPanel();
			wa = new System.Windows.Forms.Label();
			wb = new System.Windows.Forms.Label();
			xx = new System.Windows.Forms.Panel();
			xy = new System.Windows.Forms.Panel();
			customImageLink = new System.Windows.Forms.LinkLabel();
			defaultImageBox = new System.Windows.Forms.PictureBox();
			noneImageBox = new System.Windows.Forms.PictureBox();
			selectorLabel = new System.Windows.Forms.Label();
			xz = new System.Windows.Forms.FlowLayoutPanel();
			ya = new System.Windows.Forms.Label();
			yb = new System.Windows.Forms.Label();
			yc = new System.Windows.Forms.Panel();
			yd = new System.Windows.Forms.Panel();
			styleColorBox = new System.Windows.Forms.PictureBox();
			yo = new System.Windows.Forms.LinkLabel();
			yp = new System.Windows.Forms.Button();
			yq = new System.Windows.Forms.Button();
			yr = new System.Windows.Forms.Button();
			ys = new System.Windows.Forms.Button();
			ye = new System.Windows.Forms.FlowLayoutPanel();
			yf = new System.Windows.Forms.Label();
			yg = new System.Windows.Forms.Label();
			sy = new System.Windows.Forms.TabPage();
			wc = new System.Windows.Forms.Panel();
			wd = new System.Windows.Forms.FlowLayoutPanel();
			xj = new System.Windows.Forms.Panel();
			xk = new System.Windows.Forms.Panel();
			yv = new System.Windows.Forms.Button();
			xp = new System.Windows.Forms.Label();
			xq = new System.Windows.Forms.FlowLayoutPanel();
			xr = new System.Windows.Forms.FlowLayoutPanel();
			xl = new System.Windows.Forms.FlowLayoutPanel();
			xm = new System.Windows.Forms.Label();
			xn = new System.Windows.Forms.Label();
			sw = new System.Windows.Forms.TabPage();
			acs = new System.Windows.Forms.CheckBox();
			ux = new System.Windows.Forms.Panel();
			vn = new System.Windows.Forms.FlowLayoutPanel();
			vd = new System.Windows.Forms.Panel();
			ve = new System.Windows.Forms.Panel();
			abs = new System.Windows.Forms.CheckBox();
			vo = new System.Windows.Forms.CheckBox();
			vl = new System.Windows.Forms.CheckBox();
			vf = new System.Windows.Forms.FlowLayoutPanel();
			vg = new System.Windows.Forms.Label();
			vh = new System.Windows.Forms.Label();
			uy = new System.Windows.Forms.Panel();
			uz = new System.Windows.Forms.Panel();
			yw = new System.Windows.Forms.CheckBox();
			yx = new System.Windows.Forms.CheckBox();
			xo = new System.Windows.Forms.CheckBox();
			va = new System.Windows.Forms.FlowLayoutPanel();
			vb = new System.Windows.Forms.Label();
			vc = new System.Windows.Forms.Label();
			acr = new System.Windows.Forms.PictureBox();
			za = new System.Windows.Forms.TabPage();
			abv = new System.Windows.Forms.Button();
			zb = new System.Windows.Forms.Panel();
			zc = new System.Windows.Forms.FlowLayoutPanel();
			zn = new System.Windows.Forms.Label();
			zd = new System.Windows.Forms.Panel();
			ze = new System.Windows.Forms.Panel();
			aay = new System.Windows.Forms.TextBox();
			zf = new System.Windows.Forms.FlowLayoutPanel();
			zg = new System.Windows.Forms.Label();
			zh = new System.Windows.Forms.Label();
			zi = new System.Windows.Forms.Panel();
			zj = new System.Windows.Forms.Panel();
			acw = new System.Windows.Forms.Button();
			acv = new System.Windows.Forms.Button();
			acu = new System.Windows.Forms.CheckBox();
			act = new System.Windows.Forms.Button();
			acf = new System.Windows.Forms.CheckBox();
			abu = new System.Windows.Forms.Label();
			abo = new System.Windows.Forms.Button();
			aba = new System.Windows.Forms.Button();
			abb = new System.Windows.Forms.CheckBox();
			zk = new System.Windows.Forms.FlowLayoutPanel();
			zl = new System.Windows.Forms.Label();
			zm = new System.Windows.Forms.Label();
			aaz = new System.Windows.Forms.Button();
			sz = new System.Windows.Forms.TabPage();
			we = new System.Windows.Forms.Panel();
			wf = new System.Windows.Forms.FlowLayoutPanel();
			wg = new System.Windows.Forms.Panel();
			wh = new System.Windows.Forms.Panel();
			zo = new System.Windows.Forms.Button();
			zp = new System.Windows.Forms.Button();
			zq = new System.Windows.Forms.FlowLayoutPanel();
			zr = new System.Windows.Forms.Label();
			zs = new System.Windows.Forms.TextBox();
			zt = new System.Windows.Forms.Label();
			zu = new System.Windows.Forms.TextBox();
			zv = new System.Windows.Forms.Label();
			zw = new System.Windows.Forms.TextBox();
			zx = new System.Windows.Forms.Label();
			zy = new System.Windows.Forms.TextBox();
			zz = new System.Windows.Forms.Label();
			aaa = new System.Windows.Forms.TextBox();
			aab = new System.Windows.Forms.Label();
			aac = new System.Windows.Forms.TextBox();
			aad = new System.Windows.Forms.Label();
			aae = new System.Windows.Forms.TextBox();
			aaf = new System.Windows.Forms.Label();
			aag = new System.Windows.Forms.TextBox();
			aah = new System.Windows.Forms.FlowLayoutPanel();
			aai = new System.Windows.Forms.Label();
			aaj = new System.Windows.Forms.TextBox();
			aak = new System.Windows.Forms.Label();
			aal = new System.Windows.Forms.TextBox();
			aam = new System.Windows.Forms.Label();
			aan = new System.Windows.Forms.TextBox();
			aao = new System.Windows.Forms.Label();
			aap = new System.Windows.Forms.TextBox();
			aaq = new System.Windows.Forms.Label();
			aar = new System.Windows.Forms.TextBox();
			aas = new System.Windows.Forms.Label();
			aat = new System.Windows.Forms.TextBox();
			aau = new System.Windows.Forms.Label();
			aav = new System.Windows.Forms.TextBox();
			aaw = new System.Windows.Forms.Label();
			aax = new System.Windows.Forms.TextBox();
			wi = new System.Windows.Forms.FlowLayoutPanel();
			wj = new System.Windows.Forms.Label();
			wk = new System.Windows.Forms.Label();
			aby = new System.Windows.Forms.Panel();
			abz = new System.Windows.Forms.Panel();
			aca = new System.Windows.Forms.LinkLabel();
			acb = new System.Windows.Forms.Label();
			acc = new System.Windows.Forms.FlowLayoutPanel();
			acd = new System.Windows.Forms.Label();
			ace = new System.Windows.Forms.Label();
			ta = new System.Windows.Forms.TabPage();
			wl = new System.Windows.Forms.Panel();
			wm = new System.Windows.Forms.FlowLayoutPanel();
			wn = new System.Windows.Forms.Panel();
			wo = new System.Windows.Forms.Panel();
			wp = new System.Windows.Forms.FlowLayoutPanel();
			wq = new System.Windows.Forms.Label();
			wr = new System.Windows.Forms.Label();
			ws = new System.Windows.Forms.Panel();
			wt = new System.Windows.Forms.Panel();
			wu = new System.Windows.Forms.FlowLayoutPanel();
			wv = new System.Windows.Forms.Label();
			ww = new System.Windows.Forms.Label();
			tb = new System.Windows.Forms.TabPage();
			wx = new System.Windows.Forms.Panel();
			wy = new System.Windows.Forms.FlowLayoutPanel();
			wz = new System.Windows.Forms.Panel();
			xa = new System.Windows.Forms.Panel();
			abl = new System.Windows.Forms.FlowLayoutPanel();
			abk = new System.Windows.Forms.Label();
			abm = new System.Windows.Forms.Label();
			abj = new System.Windows.Forms.Label();
			abn = new System.Windows.Forms.Label();
			abh = new System.Windows.Forms.Label();
			abw = new System.Windows.Forms.Label();
			abi = new System.Windows.Forms.LinkLabel();
			xb = new System.Windows.Forms.FlowLayoutPanel();
			xc = new System.Windows.Forms.Label();
			xd = new System.Windows.Forms.Label();
			xe = new System.Windows.Forms.Panel();
			xf = new System.Windows.Forms.Panel();
			ack = new System.Windows.Forms.Label();
			abd = new System.Windows.Forms.LinkLabel();
			abe = new System.Windows.Forms.PictureBox();
			abf = new System.Windows.Forms.LinkLabel();
			abg = new System.Windows.Forms.PictureBox();
			xg = new System.Windows.Forms.FlowLayoutPanel();
			xh = new System.Windows.Forms.Label();
			xi = new System.Windows.Forms.Label();
			tc = new System.Windows.Forms.TabPage();
			te = new System.Windows.Forms.Panel();
			vp = new System.Windows.Forms.FlowLayoutPanel();
			tf = new System.Windows.Forms.Panel();
			tg = new System.Windows.Forms.Panel();
			th = new System.Windows.Forms.FlowLayoutPanel();
			ti = new System.Windows.Forms.Label();
			tj = new System.Windows.Forms.Label();
			tq = new System.Windows.Forms.Panel();
			tr = new System.Windows.Forms.Panel();
			ts = new System.Windows.Forms.FlowLayoutPanel();
			tt = new System.Windows.Forms.Label();
			tu = new System.Windows.Forms.Label();
			td = new System.Windows.Forms.Button();
			vi = new System.Windows.Forms.FlowLayoutPanel();
			colorDialog = new System.Windows.Forms.ColorDialog();
			imageFileDialog = new System.Windows.Forms.OpenFileDialog();
			abc = new System.Windows.Forms.Timer(sb);
			abp = new System.Windows.Forms.ContextMenuStrip(sb);
			abq = new System.Windows.Forms.ToolStripMenuItem();
			abr = new System.Windows.Forms.ToolStripMenuItem();
			acq = new System.Windows.Forms.Timer(sb);
			adn = new System.Windows.Forms.ToolTip(sb);
			sc.SuspendLayout();
			sm.SuspendLayout();
			yy.SuspendLayout();
			sn.SuspendLayout();
			sd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ur)).BeginInit();
			acy.SuspendLayout();
			sf.SuspendLayout();
			sg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(sj)).BeginInit();
			su.SuspendLayout();
			sv.SuspendLayout();
			tk.SuspendLayout();
			vm.SuspendLayout();
			tl.SuspendLayout();
			tm.SuspendLayout();
			tn.SuspendLayout();
			tx.SuspendLayout();
			ty.SuspendLayout();
			ub.SuspendLayout();
			ue.SuspendLayout();
			uf.SuspendLayout();
			ui.SuspendLayout();
			um.SuspendLayout();
			un.SuspendLayout();
			uo.SuspendLayout();
			sx.SuspendLayout();
			vq.SuspendLayout();
			vr.SuspendLayout();
			vs.SuspendLayout();
			vt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(adc)).BeginInit();
			vu.SuspendLayout();
			adf.SuspendLayout();
			adg.SuspendLayout();
			adk.SuspendLayout();
			vx.SuspendLayout();
			vy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(toolBarColorBox)).BeginInit();
			vz.SuspendLayout();
			xx.SuspendLayout();
			xy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(defaultImageBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(noneImageBox)).BeginInit();
			xz.SuspendLayout();
			yc.SuspendLayout();
			yd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(styleColorBox)).BeginInit();
			ye.SuspendLayout();
			sy.SuspendLayout();
			wc.SuspendLayout();
			wd.SuspendLayout();
			xj.SuspendLayout();
			xk.SuspendLayout();
			xq.SuspendLayout();
			xl.SuspendLayout();
			sw.SuspendLayout();
			ux.SuspendLayout();
			vn.SuspendLayout();
			vd.SuspendLayout();
			ve.SuspendLayout();
			vf.SuspendLayout();
			uy.SuspendLayout();
			uz.SuspendLayout();
			va.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(acr)).BeginInit();
			za.SuspendLayout();
			zb.SuspendLayout();
			zc.SuspendLayout();
			zd.SuspendLayout();
			ze.SuspendLayout();
			zf.SuspendLayout();
			zi.SuspendLayout();
			zj.SuspendLayout();
			zk.SuspendLayout();
			sz.SuspendLayout();
			we.SuspendLayout();
			wf.SuspendLayout();
			wg.SuspendLayout();
			wh.SuspendLayout();
			zq.SuspendLayout();
			aah.SuspendLayout();
			wi.SuspendLayout();
			aby.SuspendLayout();
			abz.SuspendLayout();
			acc.SuspendLayout();
			ta.SuspendLayout();
			wl.SuspendLayout();
			wm.SuspendLayout();
			wn.SuspendLayout();
			wp.SuspendLayout();
			ws.SuspendLayout();
			wu.SuspendLayout();
			tb.SuspendLayout();
			wx.SuspendLayout();
			wy.SuspendLayout();
			wz.SuspendLayout();
			xa.SuspendLayout();
			abl.SuspendLayout();
			xb.SuspendLayout();
			xe.SuspendLayout();
			xf.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(abe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(abg)).BeginInit();
			xg.SuspendLayout();
			tc.SuspendLayout();
			te.SuspendLayout();
			vp.SuspendLayout();
			tf.SuspendLayout();
			th.SuspendLayout();
			tq.SuspendLayout();
			ts.SuspendLayout();
			abp.SuspendLayout();
			this.SuspendLayout();
			// 
			// sc
			// 
			sc.BackColor = System.Drawing.Color.FromArgb(238, 243, 246);
			sc.Controls.Add(sm);
			sc.Controls.Add(yy);
			sc.Controls.Add(sn);
			sc.Location = new System.Drawing.Point(0, 70);
			sc.Name = StringTable.bpq(1169854077);
			sc.Size = new System.Drawing.Size(150, 415);
			sc.TabIndex = 0;
			sc.Paint += new System.Windows.Forms.PaintEventHandler(SideBar_Paint);
			// 
			// sm
			// 
			sm.BackColor = System.Drawing.Color.Transparent;
			sm.Controls.Add(so);
			sm.Controls.Add(sq);
			sm.Controls.Add(acm);
			sm.Controls.Add(sr);
			sm.Location = new System.Drawing.Point(12, 4);
			sm.Margin = new System.Windows.Forms.Padding(12, 4, 3, 0);
			sm.Name = StringTable.bpq(1169854050);
			sm.Size = new System.Drawing.Size(126, 150);
			sm.TabIndex = 0;
			sm.Paint += new System.Windows.Forms.PaintEventHandler(NavigationGroup_Paint);
			// 
			// so
			// 
			so.Cursor = System.Windows.Forms.Cursors.Hand;
			so.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			so.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			so.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			so.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			so.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			so.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			so.Location = new System.Drawing.Point(0, 8);
			so.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			so.Name = StringTable.bpq(1169853959);
			so.Size = new System.Drawing.Size(126, 28);
			so.TabIndex = 0;
			so.Text = StringTable.bpq(1169882581);
			so.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			so.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			so.UseVisualStyleBackColor = true;
			so.Click += new System.EventHandler(NavigationButton_Click);
			so.Enter += new System.EventHandler(Button_Enter);
			so.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			so.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// sq
			// 
			sq.Cursor = System.Windows.Forms.Cursors.Hand;
			sq.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			sq.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			sq.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			sq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			sq.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			sq.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			sq.Location = new System.Drawing.Point(0, 44);
			sq.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			sq.Name = StringTable.bpq(1169859397);
			sq.Size = new System.Drawing.Size(126, 28);
			sq.TabIndex = 2;
			sq.Text = StringTable.bpq(1169867386);
			sq.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			sq.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			sq.UseVisualStyleBackColor = true;
			sq.Click += new System.EventHandler(NavigationButton_Click);
			sq.Enter += new System.EventHandler(Button_Enter);
			sq.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			sq.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// acm
			// 
			acm.Cursor = System.Windows.Forms.Cursors.Hand;
			acm.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			acm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			acm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			acm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			acm.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			acm.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			acm.Location = new System.Drawing.Point(0, 80);
			acm.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			acm.Name = StringTable.bpq(1169854002);
			acm.Size = new System.Drawing.Size(126, 28);
			acm.TabIndex = 5;
			acm.Text = StringTable.bpq(1169863482);
			acm.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			acm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			acm.UseVisualStyleBackColor = true;
			acm.Click += new System.EventHandler(NavigationButton_Click);
			acm.Enter += new System.EventHandler(Button_Enter);
			// 
			// sr
			// 
			sr.Cursor = System.Windows.Forms.Cursors.Hand;
			sr.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			sr.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			sr.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			sr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			sr.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			sr.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			sr.Location = new System.Drawing.Point(0, 116);
			sr.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			sr.Name = StringTable.bpq(1169854424);
			sr.Size = new System.Drawing.Size(126, 28);
			sr.TabIndex = 4;
			sr.Text = StringTable.bpq(1169863465);
			sr.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			sr.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			sr.UseVisualStyleBackColor = true;
			sr.Click += new System.EventHandler(NavigationButton_Click);
			sr.Enter += new System.EventHandler(Button_Enter);
			sr.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			sr.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// yy
			// 
			yy.BackColor = System.Drawing.Color.Transparent;
			yy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			yy.Controls.Add(sp);
			yy.Controls.Add(yz);
			yy.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			yy.Location = new System.Drawing.Point(12, 158);
			yy.Margin = new System.Windows.Forms.Padding(12, 4, 3, 0);
			yy.Name = StringTable.bpq(1169854407);
			yy.Size = new System.Drawing.Size(126, 81);
			yy.TabIndex = 8;
			yy.Paint += new System.Windows.Forms.PaintEventHandler(NavigationGroup_Paint);
			// 
			// sp
			// 
			sp.Cursor = System.Windows.Forms.Cursors.Hand;
			sp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			sp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			sp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			sp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			sp.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			sp.ForeColor = System.Drawing.Color.Black;
			sp.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			sp.Location = new System.Drawing.Point(0, 8);
			sp.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			sp.Name = StringTable.bpq(1169854436);
			sp.Size = new System.Drawing.Size(126, 28);
			sp.TabIndex = 1;
			sp.Text = StringTable.bpq(1169863435);
			sp.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			sp.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			sp.UseVisualStyleBackColor = true;
			sp.Click += new System.EventHandler(NavigationButton_Click);
			sp.Enter += new System.EventHandler(Button_Enter);
			sp.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			sp.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// yz
			// 
			yz.Cursor = System.Windows.Forms.Cursors.Hand;
			yz.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			yz.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			yz.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			yz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			yz.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			yz.ForeColor = System.Drawing.Color.Black;
			yz.ImageAlign = System.Drawing.ContentAlignment.TopRight;
			yz.Location = new System.Drawing.Point(0, 44);
			yz.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			yz.Name = StringTable.bpq(1169859328);
			yz.Size = new System.Drawing.Size(126, 28);
			yz.TabIndex = 2;
			yz.Text = StringTable.bpq(1169859373);
			yz.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			yz.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			yz.UseVisualStyleBackColor = true;
			yz.Click += new System.EventHandler(NavigationButton_Click);
			yz.Enter += new System.EventHandler(Button_Enter);
			yz.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			yz.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// sn
			// 
			sn.BackColor = System.Drawing.Color.Transparent;
			sn.Controls.Add(st);
			sn.Controls.Add(ss);
			sn.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			sn.Location = new System.Drawing.Point(12, 243);
			sn.Margin = new System.Windows.Forms.Padding(12, 4, 3, 0);
			sn.Name = StringTable.bpq(1169854359);
			sn.Size = new System.Drawing.Size(126, 118);
			sn.TabIndex = 1;
			// 
			// st
			// 
			st.Cursor = System.Windows.Forms.Cursors.Hand;
			st.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			st.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			st.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			st.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			st.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			st.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			st.Location = new System.Drawing.Point(0, 8);
			st.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			st.Name = StringTable.bpq(1169854388);
			st.Size = new System.Drawing.Size(126, 28);
			st.TabIndex = 2;
			st.Text = StringTable.bpq(1169854371);
			st.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			st.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			st.UseVisualStyleBackColor = true;
			st.Click += new System.EventHandler(UpdateButton_Click);
			st.Enter += new System.EventHandler(Button_Enter);
			st.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			st.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// ss
			// 
			ss.Cursor = System.Windows.Forms.Cursors.Hand;
			ss.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(238, 243, 246);
			ss.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			ss.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			ss.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ss.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			ss.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
			ss.Location = new System.Drawing.Point(0, 44);
			ss.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			ss.Name = StringTable.bpq(1169854290);
			ss.Size = new System.Drawing.Size(126, 28);
			ss.TabIndex = 1;
			ss.Text = StringTable.bpq(1169862872);
			ss.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			ss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			ss.UseVisualStyleBackColor = true;
			ss.Click += new System.EventHandler(NavigationButton_Click);
			ss.Enter += new System.EventHandler(Button_Enter);
			ss.MouseLeave += new System.EventHandler(NavigationButton_MouseLeave);
			ss.MouseMove += new System.Windows.Forms.MouseEventHandler(NavigationButton_MouseMove);
			// 
			// sd
			// 
			sd.BackColor = System.Drawing.Color.FromArgb(70, 145, 208);
			sd.Controls.Add(ut);
			sd.Controls.Add(us);
			sd.Controls.Add(ur);
			sd.Controls.Add(se);
			sd.Location = new System.Drawing.Point(0, 0);
			sd.Margin = new System.Windows.Forms.Padding(0);
			sd.Name = StringTable.bpq(1169854333);
			sd.Size = new System.Drawing.Size(600, 35);
			sd.TabIndex = 1;
			sd.Paint += new System.Windows.Forms.PaintEventHandler(TitleBar_Paint);
			sd.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);
			// 
			// ut
			// 
			ut.BackColor = System.Drawing.Color.FromArgb(70, 145, 208);
			ut.Cursor = System.Windows.Forms.Cursors.Hand;
			ut.FlatAppearance.BorderColor = System.Drawing.Color.White;
			ut.FlatAppearance.BorderSize = 0;
			ut.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ut.ForeColor = System.Drawing.Color.White;
			ut.Location = new System.Drawing.Point(535, 2);
			ut.Margin = new System.Windows.Forms.Padding(0);
			ut.Name = StringTable.bpq(1169854318);
			ut.Size = new System.Drawing.Size(30, 30);
			ut.TabIndex = 8;
			ut.Text = StringTable.bpq(1169854235);
			ut.UseVisualStyleBackColor = false;
			ut.Click += new System.EventHandler(MinimizeButton_Click);
			ut.Enter += new System.EventHandler(Button_Enter);
			// 
			// us
			// 
			us.BackColor = System.Drawing.Color.FromArgb(70, 145, 208);
			us.Cursor = System.Windows.Forms.Cursors.Hand;
			us.FlatAppearance.BorderColor = System.Drawing.Color.White;
			us.FlatAppearance.BorderSize = 0;
			us.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(200, 255, 128, 128);
			us.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
			us.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			us.ForeColor = System.Drawing.Color.White;
			us.Location = new System.Drawing.Point(565, 2);
			us.Margin = new System.Windows.Forms.Padding(0);
			us.Name = StringTable.bpq(1169854220);
			us.Size = new System.Drawing.Size(30, 30);
			us.TabIndex = 7;
			us.Text = StringTable.bpq(1169878739);
			us.UseVisualStyleBackColor = false;
			us.Click += new System.EventHandler(CloseButton_Click);
			us.Enter += new System.EventHandler(Button_Enter);
			// 
			// ur
			// 
			ur.ContextMenuStrip = acy;
			ur.Location = new System.Drawing.Point(2, 2);
			ur.Name = StringTable.bpq(1169854271);
			ur.Size = new System.Drawing.Size(30, 30);
			ur.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			ur.TabIndex = 1;
			ur.TabStop = false;
			ur.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);
			// 
			// acy
			// 
			acy.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			acy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			acz});
			acy.Name = StringTable.bpq(1169854254);
			acy.Size = new System.Drawing.Size(177, 30);
			// 
			// acz
			// 
			acz.Name = StringTable.bpq(1169853661);
			acz.Size = new System.Drawing.Size(176, 26);
			acz.Text = StringTable.bpq(1169853695);
			acz.Click += new System.EventHandler(OpenSupportLink);
			// 
			// se
			// 
			se.AutoSize = true;
			se.ForeColor = System.Drawing.Color.White;
			se.Location = new System.Drawing.Point(284, 9);
			se.Name = StringTable.bpq(1169853674);
			se.Size = new System.Drawing.Size(32, 17);
			se.TabIndex = 0;
			se.Text = StringTable.bpq(1169881907);
			se.MouseDown += new System.Windows.Forms.MouseEventHandler(TitleBar_MouseDown);
			// 
			// sf
			// 
			sf.BackColor = System.Drawing.Color.FromArgb(238, 243, 246);
			sf.Controls.Add(abx);
			sf.Controls.Add(uw);
			sf.Controls.Add(uv);
			sf.Controls.Add(sk);
			sf.Location = new System.Drawing.Point(0, 485);
			sf.Margin = new System.Windows.Forms.Padding(0);
			sf.Name = StringTable.bpq(1169853585);
			sf.Size = new System.Drawing.Size(600, 50);
			sf.TabIndex = 2;
			sf.Paint += new System.Windows.Forms.PaintEventHandler(ButtonBar_Paint);
			// 
			// abx
			// 
			abx.AutoSize = true;
			abx.Location = new System.Drawing.Point(12, 16);
			abx.Name = StringTable.bpq(1169853628);
			abx.Size = new System.Drawing.Size(272, 17);
			abx.TabIndex = 3;
			abx.Text = StringTable.bpq(1169853618);
			// 
			// uw
			// 
			uw.BackColor = System.Drawing.Color.FromArgb(255, 249, 244);
			uw.Cursor = System.Windows.Forms.Cursors.Hand;
			uw.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 168, 136);
			uw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(248, 243, 241);
			uw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			uw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			uw.Location = new System.Drawing.Point(315, 9);
			uw.Margin = new System.Windows.Forms.Padding(0);
			uw.Name = StringTable.bpq(1169853565);
			uw.Size = new System.Drawing.Size(110, 30);
			uw.TabIndex = 2;
			uw.Text = StringTable.bpq(1169853544);
			uw.UseVisualStyleBackColor = false;
			uw.Click += new System.EventHandler(ApplyButton_Click);
			uw.Enter += new System.EventHandler(Button_Enter);
			// 
			// uv
			// 
			uv.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			uv.Cursor = System.Windows.Forms.Cursors.Hand;
			uv.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			uv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			uv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			uv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			uv.Location = new System.Drawing.Point(515, 9);
			uv.Margin = new System.Windows.Forms.Padding(0);
			uv.Name = StringTable.bpq(1169862274);
			uv.Size = new System.Drawing.Size(80, 30);
			uv.TabIndex = 1;
			uv.Text = StringTable.bpq(1169853465);
			uv.UseVisualStyleBackColor = false;
			uv.Click += new System.EventHandler(CancelButton_Click);
			uv.Enter += new System.EventHandler(Button_Enter);
			// 
			// sk
			// 
			sk.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			sk.Cursor = System.Windows.Forms.Cursors.Hand;
			sk.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			sk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			sk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			sk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			sk.ForeColor = System.Drawing.Color.Black;
			sk.Location = new System.Drawing.Point(430, 9);
			sk.Margin = new System.Windows.Forms.Padding(0);
			sk.Name = StringTable.bpq(1169853452);
			sk.Size = new System.Drawing.Size(80, 30);
			sk.TabIndex = 0;
			sk.Text = StringTable.bpq(1169853503);
			sk.UseVisualStyleBackColor = false;
			sk.Click += new System.EventHandler(OkButton_Click);
			sk.Enter += new System.EventHandler(Button_Enter);
			// 
			// sg
			// 
			sg.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			sg.Controls.Add(acg);
			sg.Controls.Add(vk);
			sg.Controls.Add(sj);
			sg.Controls.Add(si);
			sg.Controls.Add(sl);
			sg.Location = new System.Drawing.Point(0, 35);
			sg.Name = StringTable.bpq(1169853490);
			sg.Size = new System.Drawing.Size(600, 35);
			sg.TabIndex = 3;
			sg.Paint += new System.Windows.Forms.PaintEventHandler(ToolBar_Paint);
			// 
			// acg
			// 
			acg.AutoSize = true;
			acg.BackColor = System.Drawing.Color.Transparent;
			acg.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			acg.ForeColor = System.Drawing.Color.Black;
			acg.Location = new System.Drawing.Point(147, 9);
			acg.Margin = new System.Windows.Forms.Padding(0);
			acg.Name = StringTable.bpq(1169853917);
			acg.Size = new System.Drawing.Size(152, 17);
			acg.TabIndex = 6;
			acg.Text = StringTable.bpq(1169853893);
			// 
			// vk
			// 
			vk.BackColor = System.Drawing.Color.Orange;
			vk.Cursor = System.Windows.Forms.Cursors.Hand;
			vk.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
			vk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 255, 165, 0);
			vk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 255, 165, 0);
			vk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			vk.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			vk.ForeColor = System.Drawing.Color.White;
			vk.Location = new System.Drawing.Point(415, 3);
			vk.Margin = new System.Windows.Forms.Padding(0);
			vk.Name = StringTable.bpq(1169853924);
			vk.Size = new System.Drawing.Size(76, 28);
			vk.TabIndex = 5;
			vk.Text = StringTable.bpq(1169863435);
			vk.UseVisualStyleBackColor = false;
			vk.Click += new System.EventHandler(MenuButton_Click);
			vk.Enter += new System.EventHandler(Button_Enter);
			// 
			// sj
			// 
			sj.BackColor = System.Drawing.Color.Transparent;
			sj.Location = new System.Drawing.Point(9, 5);
			sj.Margin = new System.Windows.Forms.Padding(0);
			sj.Name = StringTable.bpq(1169858850);
			sj.Size = new System.Drawing.Size(25, 25);
			sj.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			sj.TabIndex = 0;
			sj.TabStop = false;
			// 
			// si
			// 
			si.AutoSize = true;
			si.BackColor = System.Drawing.Color.Transparent;
			si.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			si.ForeColor = System.Drawing.SystemColors.ControlDark;
			si.Location = new System.Drawing.Point(40, 9);
			si.Margin = new System.Windows.Forms.Padding(0);
			si.Name = StringTable.bpq(1169858820);
			si.Size = new System.Drawing.Size(56, 17);
			si.TabIndex = 1;
			si.Text = StringTable.bpq(1169858867);
			// 
			// sl
			// 
			sl.BackColor = System.Drawing.Color.OliveDrab;
			sl.Cursor = System.Windows.Forms.Cursors.Hand;
			sl.Enabled = false;
			sl.FlatAppearance.BorderColor = System.Drawing.Color.OliveDrab;
			sl.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 107, 142, 35);
			sl.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 107, 142, 35);
			sl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			sl.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			sl.ForeColor = System.Drawing.Color.WhiteSmoke;
			sl.Location = new System.Drawing.Point(495, 3);
			sl.Margin = new System.Windows.Forms.Padding(0);
			sl.Name = StringTable.bpq(1169853843);
			sl.Size = new System.Drawing.Size(100, 28);
			sl.TabIndex = 4;
			sl.Text = StringTable.bpq(1169853882);
			sl.UseVisualStyleBackColor = false;
			sl.Click += new System.EventHandler(ActivationButton_Click);
			// 
			// sh
			// 
			sh.BackColor = System.Drawing.Color.Transparent;
			sh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			sh.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			sh.ForeColor = System.Drawing.Color.DarkOrange;
			sh.Location = new System.Drawing.Point(0, 0);
			sh.Margin = new System.Windows.Forms.Padding(0);
			sh.Name = StringTable.bpq(1169853861);
			sh.Size = new System.Drawing.Size(420, 32);
			sh.TabIndex = 2;
			sh.Text = StringTable.bpq(1169853764);
			sh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// su
			// 
			su.Controls.Add(sv);
			su.Controls.Add(sx);
			su.Controls.Add(sy);
			su.Controls.Add(sw);
			su.Controls.Add(za);
			su.Controls.Add(sz);
			su.Controls.Add(ta);
			su.Controls.Add(tb);
			su.Controls.Add(tc);
			su.Location = new System.Drawing.Point(633, 9);
			su.Name = StringTable.bpq(1169853721);
			su.SelectedIndex = 0;
			su.Size = new System.Drawing.Size(800, 500);
			su.TabIndex = 5;
			su.Visible = false;
			// 
			// sv
			// 
			sv.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			sv.Controls.Add(tk);
			sv.Location = new System.Drawing.Point(4, 26);
			sv.Name = StringTable.bpq(1169853708);
			sv.Padding = new System.Windows.Forms.Padding(3);
			sv.Size = new System.Drawing.Size(792, 470);
			sv.TabIndex = 0;
			sv.Text = StringTable.bpq(1169853759);
			// 
			// tk
			// 
			tk.AutoScroll = true;
			tk.BackColor = System.Drawing.Color.White;
			tk.Controls.Add(vm);
			tk.Location = new System.Drawing.Point(0, 0);
			tk.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			tk.Name = StringTable.bpq(1169853746);
			tk.Size = new System.Drawing.Size(449, 415);
			tk.TabIndex = 8;
			// 
			// vm
			// 
			vm.Controls.Add(tl);
			vm.Controls.Add(tx);
			vm.Controls.Add(ue);
			vm.Controls.Add(um);
			vm.Location = new System.Drawing.Point(1, 1);
			vm.Name = StringTable.bpq(1169853145);
			vm.Size = new System.Drawing.Size(430, 411);
			vm.TabIndex = 4;
			// 
			// tl
			// 
			tl.Controls.Add(tm);
			tl.Controls.Add(tn);
			tl.Location = new System.Drawing.Point(0, 0);
			tl.Margin = new System.Windows.Forms.Padding(0);
			tl.MaximumSize = new System.Drawing.Size(420, 9999);
			tl.MinimumSize = new System.Drawing.Size(420, 50);
			tl.Name = StringTable.bpq(1169863274);
			tl.Padding = new System.Windows.Forms.Padding(5);
			tl.Size = new System.Drawing.Size(420, 66);
			tl.TabIndex = 0;
			// 
			// tm
			// 
			tm.Controls.Add(tv);
			tm.Controls.Add(tw);
			tm.Dock = System.Windows.Forms.DockStyle.Fill;
			tm.Location = new System.Drawing.Point(5, 31);
			tm.Margin = new System.Windows.Forms.Padding(10);
			tm.Name = StringTable.bpq(1169853121);
			tm.Size = new System.Drawing.Size(410, 30);
			tm.TabIndex = 2;
			// 
			// tv
			// 
			tv.AutoSize = true;
			tv.Cursor = System.Windows.Forms.Cursors.Hand;
			tv.Location = new System.Drawing.Point(154, 5);
			tv.Name = StringTable.bpq(1169853174);
			tv.Size = new System.Drawing.Size(62, 21);
			tv.TabIndex = 1;
			tv.TabStop = true;
			tv.Text = StringTable.bpq(1169853081);
			tv.UseVisualStyleBackColor = true;
			// 
			// tw
			// 
			tw.AutoSize = true;
			tw.Cursor = System.Windows.Forms.Cursors.Hand;
			tw.Location = new System.Drawing.Point(7, 5);
			tw.Name = StringTable.bpq(1169853070);
			tw.Size = new System.Drawing.Size(62, 21);
			tw.TabIndex = 0;
			tw.TabStop = true;
			tw.Text = StringTable.bpq(1169853105);
			tw.UseVisualStyleBackColor = true;
			// 
			// tn
			// 
			tn.Controls.Add(to);
			tn.Controls.Add(tp);
			tn.Dock = System.Windows.Forms.DockStyle.Top;
			tn.Location = new System.Drawing.Point(5, 5);
			tn.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			tn.MaximumSize = new System.Drawing.Size(420, 26);
			tn.MinimumSize = new System.Drawing.Size(410, 26);
			tn.Name = StringTable.bpq(1169860244);
			tn.Size = new System.Drawing.Size(410, 26);
			tn.TabIndex = 1;
			tn.WrapContents = false;
			// 
			// to
			// 
			to.AutoSize = true;
			to.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			to.Location = new System.Drawing.Point(3, 3);
			to.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			to.Name = StringTable.bpq(1169882225);
			to.Size = new System.Drawing.Size(65, 19);
			to.TabIndex = 0;
			to.Text = StringTable.bpq(1169853094);
			// 
			// tp
			// 
			tp.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			tp.Location = new System.Drawing.Point(71, 13);
			tp.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			tp.Name = StringTable.bpq(1169862114);
			tp.Size = new System.Drawing.Size(388, 1);
			tp.TabIndex = 1;
			// 
			// tx
			// 
			tx.Controls.Add(ty);
			tx.Controls.Add(ub);
			tx.Location = new System.Drawing.Point(0, 66);
			tx.Margin = new System.Windows.Forms.Padding(0);
			tx.MaximumSize = new System.Drawing.Size(420, 9999);
			tx.MinimumSize = new System.Drawing.Size(420, 50);
			tx.Name = StringTable.bpq(1169853013);
			tx.Padding = new System.Windows.Forms.Padding(5);
			tx.Size = new System.Drawing.Size(420, 66);
			tx.TabIndex = 1;
			// 
			// ty
			// 
			ty.Controls.Add(tz);
			ty.Controls.Add(ua);
			ty.Dock = System.Windows.Forms.DockStyle.Fill;
			ty.Location = new System.Drawing.Point(5, 31);
			ty.Margin = new System.Windows.Forms.Padding(10);
			ty.Name = StringTable.bpq(1169853002);
			ty.Size = new System.Drawing.Size(410, 30);
			ty.TabIndex = 2;
			// 
			// tz
			// 
			tz.AutoSize = true;
			tz.Cursor = System.Windows.Forms.Cursors.Hand;
			tz.Location = new System.Drawing.Point(154, 5);
			tz.Name = StringTable.bpq(1169853055);
			tz.Size = new System.Drawing.Size(94, 21);
			tz.TabIndex = 1;
			tz.TabStop = true;
			tz.Text = StringTable.bpq(1169853024);
			tz.UseVisualStyleBackColor = true;
			// 
			// ua
			// 
			ua.AutoSize = true;
			ua.Cursor = System.Windows.Forms.Cursors.Hand;
			ua.Location = new System.Drawing.Point(7, 5);
			ua.Name = StringTable.bpq(1169852941);
			ua.Size = new System.Drawing.Size(94, 21);
			ua.TabIndex = 0;
			ua.TabStop = true;
			ua.Text = StringTable.bpq(1169852982);
			ua.UseVisualStyleBackColor = true;
			// 
			// ub
			// 
			ub.Controls.Add(uc);
			ub.Controls.Add(ud);
			ub.Dock = System.Windows.Forms.DockStyle.Top;
			ub.Location = new System.Drawing.Point(5, 5);
			ub.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			ub.MaximumSize = new System.Drawing.Size(420, 26);
			ub.MinimumSize = new System.Drawing.Size(410, 26);
			ub.Name = StringTable.bpq(1169863199);
			ub.Size = new System.Drawing.Size(410, 26);
			ub.TabIndex = 1;
			ub.WrapContents = false;
			// 
			// uc
			// 
			uc.AutoSize = true;
			uc.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			uc.Location = new System.Drawing.Point(3, 3);
			uc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			uc.Name = StringTable.bpq(1169864453);
			uc.Size = new System.Drawing.Size(65, 19);
			uc.TabIndex = 0;
			uc.Text = StringTable.bpq(1169852963);
			// 
			// ud
			// 
			ud.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			ud.Location = new System.Drawing.Point(71, 13);
			ud.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			ud.Name = StringTable.bpq(1169853394);
			ud.Size = new System.Drawing.Size(388, 1);
			ud.TabIndex = 1;
			// 
			// ue
			// 
			ue.Controls.Add(uf);
			ue.Controls.Add(ui);
			ue.Location = new System.Drawing.Point(0, 132);
			ue.Margin = new System.Windows.Forms.Padding(0);
			ue.MaximumSize = new System.Drawing.Size(420, 9999);
			ue.MinimumSize = new System.Drawing.Size(420, 50);
			ue.Name = StringTable.bpq(1169853383);
			ue.Padding = new System.Windows.Forms.Padding(5);
			ue.Size = new System.Drawing.Size(420, 136);
			ue.TabIndex = 2;
			// 
			// uf
			// 
			uf.Controls.Add(aco);
			uf.Controls.Add(acp);
			uf.Controls.Add(normalOptionBox);
			uf.Controls.Add(normalRadio);
			uf.Controls.Add(typeOptionBox);
			uf.Controls.Add(sharedOptionBox);
			uf.Controls.Add(ug);
			uf.Controls.Add(uh);
			uf.Controls.Add(typeRadio);
			uf.Dock = System.Windows.Forms.DockStyle.Fill;
			uf.Location = new System.Drawing.Point(5, 31);
			uf.Margin = new System.Windows.Forms.Padding(10);
			uf.Name = StringTable.bpq(1169853429);
			uf.Size = new System.Drawing.Size(410, 100);
			uf.TabIndex = 2;
			// 
			// aco
			// 
			aco.BackColor = System.Drawing.Color.Gray;
			aco.Location = new System.Drawing.Point(4, 68);
			aco.Name = StringTable.bpq(1169853419);
			aco.Size = new System.Drawing.Size(400, 1);
			aco.TabIndex = 10;
			// 
			// acp
			// 
			acp.BackColor = System.Drawing.Color.Gray;
			acp.Location = new System.Drawing.Point(4, 33);
			acp.Name = StringTable.bpq(1169853337);
			acp.Size = new System.Drawing.Size(400, 1);
			acp.TabIndex = 8;
			// 
			// normalOptionBox
			// 
			normalOptionBox.AutoSize = true;
			normalOptionBox.Location = new System.Drawing.Point(298, 41);
			normalOptionBox.Name = StringTable.bpq(1169853327);
			normalOptionBox.Size = new System.Drawing.Size(99, 21);
			normalOptionBox.TabIndex = 9;
			normalOptionBox.Text = StringTable.bpq(1169853278);
			normalOptionBox.UseVisualStyleBackColor = true;
			// 
			// normalRadio
			// 
			normalRadio.AutoSize = true;
			normalRadio.Cursor = System.Windows.Forms.Cursors.Hand;
			normalRadio.Location = new System.Drawing.Point(7, 40);
			normalRadio.Name = StringTable.bpq(1169853257);
			normalRadio.Size = new System.Drawing.Size(147, 21);
			normalRadio.TabIndex = 8;
			normalRadio.TabStop = true;
			normalRadio.Text = StringTable.bpq(1169853290);
			normalRadio.UseVisualStyleBackColor = true;
			// 
			// typeOptionBox
			// 
			typeOptionBox.AutoSize = true;
			typeOptionBox.Location = new System.Drawing.Point(298, 75);
			typeOptionBox.Name = StringTable.bpq(1169853193);
			typeOptionBox.Size = new System.Drawing.Size(99, 21);
			typeOptionBox.TabIndex = 7;
			typeOptionBox.Text = StringTable.bpq(1169853226);
			typeOptionBox.UseVisualStyleBackColor = true;
			// 
			// sharedOptionBox
			// 
			sharedOptionBox.AutoSize = true;
			sharedOptionBox.Location = new System.Drawing.Point(298, 6);
			sharedOptionBox.Name = StringTable.bpq(1169852629);
			sharedOptionBox.Size = new System.Drawing.Size(99, 21);
			sharedOptionBox.TabIndex = 4;
			sharedOptionBox.Text = StringTable.bpq(1169852668);
			sharedOptionBox.UseVisualStyleBackColor = true;
			// 
			// ug
			// 
			ug.AutoSize = true;
			ug.Cursor = System.Windows.Forms.Cursors.Hand;
			ug.Location = new System.Drawing.Point(154, 5);
			ug.Name = StringTable.bpq(1169852655);
			ug.Size = new System.Drawing.Size(122, 21);
			ug.TabIndex = 1;
			ug.TabStop = true;
			ug.Text = StringTable.bpq(1169852556);
			ug.UseVisualStyleBackColor = true;
			// 
			// uh
			// 
			uh.AutoSize = true;
			uh.Cursor = System.Windows.Forms.Cursors.Hand;
			uh.Location = new System.Drawing.Point(7, 5);
			uh.Name = StringTable.bpq(1169852603);
			uh.Size = new System.Drawing.Size(122, 21);
			uh.TabIndex = 0;
			uh.TabStop = true;
			uh.Text = StringTable.bpq(1169852504);
			uh.UseVisualStyleBackColor = true;
			// 
			// typeRadio
			// 
			typeRadio.AutoSize = true;
			typeRadio.Cursor = System.Windows.Forms.Cursors.Hand;
			typeRadio.Enabled = false;
			typeRadio.Location = new System.Drawing.Point(7, 74);
			typeRadio.Name = StringTable.bpq(1169852487);
			typeRadio.Size = new System.Drawing.Size(146, 21);
			typeRadio.TabIndex = 5;
			typeRadio.TabStop = true;
			typeRadio.Text = StringTable.bpq(1169852512);
			typeRadio.UseVisualStyleBackColor = true;
			// 
			// ui
			// 
			ui.Controls.Add(uj);
			ui.Controls.Add(uk);
			ui.Controls.Add(ul);
			ui.Dock = System.Windows.Forms.DockStyle.Top;
			ui.Location = new System.Drawing.Point(5, 5);
			ui.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			ui.MaximumSize = new System.Drawing.Size(420, 26);
			ui.MinimumSize = new System.Drawing.Size(410, 26);
			ui.Name = StringTable.bpq(1169865592);
			ui.Size = new System.Drawing.Size(410, 26);
			ui.TabIndex = 1;
			ui.WrapContents = false;
			// 
			// uj
			// 
			uj.AutoSize = true;
			uj.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			uj.Location = new System.Drawing.Point(3, 3);
			uj.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			uj.Name = StringTable.bpq(1169864506);
			uj.Size = new System.Drawing.Size(65, 19);
			uj.TabIndex = 0;
			uj.Text = StringTable.bpq(1169852427);
			// 
			// uk
			// 
			uk.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			uk.Location = new System.Drawing.Point(71, 13);
			uk.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			uk.Name = StringTable.bpq(1169852474);
			uk.Size = new System.Drawing.Size(238, 1);
			uk.TabIndex = 1;
			// 
			// ul
			// 
			ul.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			ul.Cursor = System.Windows.Forms.Cursors.Hand;
			ul.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			ul.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			ul.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			ul.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ul.Location = new System.Drawing.Point(312, 0);
			ul.Margin = new System.Windows.Forms.Padding(0);
			ul.Name = StringTable.bpq(1169852456);
			ul.Size = new System.Drawing.Size(93, 25);
			ul.TabIndex = 3;
			ul.Text = StringTable.bpq(1169865728);
			ul.UseVisualStyleBackColor = false;
			ul.Click += new System.EventHandler(AboutButton_Click);
			ul.Enter += new System.EventHandler(Button_Enter);
			// 
			// um
			// 
			um.Controls.Add(un);
			um.Controls.Add(uo);
			um.Location = new System.Drawing.Point(0, 268);
			um.Margin = new System.Windows.Forms.Padding(0);
			um.MaximumSize = new System.Drawing.Size(420, 9999);
			um.MinimumSize = new System.Drawing.Size(420, 60);
			um.Name = StringTable.bpq(1169852887);
			um.Padding = new System.Windows.Forms.Padding(5);
			um.Size = new System.Drawing.Size(420, 113);
			um.TabIndex = 3;
			// 
			// un
			// 
			un.Controls.Add(ada);
			un.Controls.Add(vj);
			un.Controls.Add(uu);
			un.Dock = System.Windows.Forms.DockStyle.Fill;
			un.Location = new System.Drawing.Point(5, 31);
			un.Margin = new System.Windows.Forms.Padding(10);
			un.Name = StringTable.bpq(1169852869);
			un.Size = new System.Drawing.Size(410, 77);
			un.TabIndex = 2;
			// 
			// ada
			// 
			ada.AutoSize = true;
			ada.Cursor = System.Windows.Forms.Cursors.Hand;
			ada.Location = new System.Drawing.Point(226, 3);
			ada.Name = StringTable.bpq(1169852923);
			ada.Size = new System.Drawing.Size(159, 21);
			ada.TabIndex = 2;
			ada.Text = StringTable.bpq(1169852818);
			ada.UseVisualStyleBackColor = true;
			// 
			// vj
			// 
			vj.AutoSize = true;
			vj.Cursor = System.Windows.Forms.Cursors.Hand;
			vj.Location = new System.Drawing.Point(7, 30);
			vj.Name = StringTable.bpq(1169852855);
			vj.Size = new System.Drawing.Size(159, 21);
			vj.TabIndex = 1;
			vj.Text = StringTable.bpq(1169852746);
			vj.UseVisualStyleBackColor = true;
			// 
			// uu
			// 
			uu.AutoSize = true;
			uu.Cursor = System.Windows.Forms.Cursors.Hand;
			uu.Location = new System.Drawing.Point(7, 3);
			uu.Name = StringTable.bpq(1169852783);
			uu.Size = new System.Drawing.Size(147, 21);
			uu.TabIndex = 0;
			uu.Text = StringTable.bpq(1169852676);
			uu.UseVisualStyleBackColor = true;
			// 
			// uo
			// 
			uo.Controls.Add(up);
			uo.Controls.Add(uq);
			uo.Dock = System.Windows.Forms.DockStyle.Top;
			uo.Location = new System.Drawing.Point(5, 5);
			uo.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			uo.MaximumSize = new System.Drawing.Size(420, 26);
			uo.MinimumSize = new System.Drawing.Size(410, 26);
			uo.Name = StringTable.bpq(1169852719);
			uo.Size = new System.Drawing.Size(410, 26);
			uo.TabIndex = 1;
			uo.WrapContents = false;
			// 
			// up
			// 
			up.AutoSize = true;
			up.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			up.Location = new System.Drawing.Point(3, 3);
			up.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			up.Name = StringTable.bpq(1169852118);
			up.Size = new System.Drawing.Size(65, 19);
			up.TabIndex = 0;
			up.Text = StringTable.bpq(1169852100);
			// 
			// uq
			// 
			uq.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			uq.Location = new System.Drawing.Point(71, 13);
			uq.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			uq.Name = StringTable.bpq(1169852155);
			uq.Size = new System.Drawing.Size(388, 1);
			uq.TabIndex = 1;
			// 
			// sx
			// 
			sx.BackColor = System.Drawing.Color.DimGray;
			sx.Controls.Add(vq);
			sx.Location = new System.Drawing.Point(4, 26);
			sx.Name = StringTable.bpq(1169852137);
			sx.Size = new System.Drawing.Size(792, 470);
			sx.TabIndex = 2;
			sx.Text = StringTable.bpq(1169867386);
			// 
			// vq
			// 
			vq.AutoScroll = true;
			vq.BackColor = System.Drawing.Color.White;
			vq.Controls.Add(vr);
			vq.Location = new System.Drawing.Point(1, 1);
			vq.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			vq.Name = StringTable.bpq(1169852052);
			vq.Size = new System.Drawing.Size(449, 415);
			vq.TabIndex = 8;
			// 
			// vr
			// 
			vr.AutoScroll = true;
			vr.Controls.Add(vs);
			vr.Controls.Add(adf);
			vr.Controls.Add(vx);
			vr.Controls.Add(xx);
			vr.Controls.Add(yc);
			vr.Location = new System.Drawing.Point(1, 1);
			vr.Name = StringTable.bpq(1169852035);
			vr.Size = new System.Drawing.Size(441, 400);
			vr.TabIndex = 2;
			// 
			// vs
			// 
			vs.Controls.Add(vt);
			vs.Controls.Add(vu);
			vs.Location = new System.Drawing.Point(0, 0);
			vs.Margin = new System.Windows.Forms.Padding(0);
			vs.MaximumSize = new System.Drawing.Size(420, 9999);
			vs.MinimumSize = new System.Drawing.Size(420, 60);
			vs.Name = StringTable.bpq(1169852074);
			vs.Padding = new System.Windows.Forms.Padding(5);
			vs.Size = new System.Drawing.Size(420, 108);
			vs.TabIndex = 0;
			// 
			// vt
			// 
			vt.Controls.Add(adb);
			vt.Controls.Add(adc);
			vt.Controls.Add(acx);
			vt.Controls.Add(xs);
			vt.Controls.Add(xt);
			vt.Controls.Add(xu);
			vt.Controls.Add(xv);
			vt.Controls.Add(ade);
			vt.Dock = System.Windows.Forms.DockStyle.Fill;
			vt.Location = new System.Drawing.Point(5, 31);
			vt.Margin = new System.Windows.Forms.Padding(10);
			vt.Name = StringTable.bpq(1169851992);
			vt.Size = new System.Drawing.Size(410, 72);
			vt.TabIndex = 2;
			// 
			// adb
			// 
			adb.AutoSize = true;
			adb.Location = new System.Drawing.Point(7, 49);
			adb.Name = StringTable.bpq(1169851982);
			adb.Size = new System.Drawing.Size(56, 17);
			adb.TabIndex = 6;
			adb.Text = StringTable.bpq(1169852028);
			// 
			// adc
			// 
			adc.Location = new System.Drawing.Point(69, 47);
			adc.Maximum = new decimal(new int[] {
			36,
			0,
			0,
			0});
			adc.Minimum = new decimal(new int[] {
			28,
			0,
			0,
			0});
			adc.Name = StringTable.bpq(1169852019);
			adc.Size = new System.Drawing.Size(49, 23);
			adc.TabIndex = 5;
			adc.Value = new decimal(new int[] {
			28,
			0,
			0,
			0});
			// 
			// acx
			// 
			acx.Cursor = System.Windows.Forms.Cursors.Hand;
			acx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			acx.Location = new System.Drawing.Point(231, 4);
			acx.Name = StringTable.bpq(1169851920);
			acx.Size = new System.Drawing.Size(50, 38);
			acx.TabIndex = 4;
			acx.TabStop = true;
			acx.UseVisualStyleBackColor = true;
			// 
			// xs
			// 
			xs.Cursor = System.Windows.Forms.Cursors.Hand;
			xs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			xs.Location = new System.Drawing.Point(175, 3);
			xs.Name = StringTable.bpq(1169851959);
			xs.Size = new System.Drawing.Size(50, 38);
			xs.TabIndex = 3;
			xs.TabStop = true;
			xs.UseVisualStyleBackColor = true;
			// 
			// xt
			// 
			xt.Cursor = System.Windows.Forms.Cursors.Hand;
			xt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			xt.Location = new System.Drawing.Point(119, 3);
			xt.Name = StringTable.bpq(1169852374);
			xt.Size = new System.Drawing.Size(50, 38);
			xt.TabIndex = 2;
			xt.TabStop = true;
			xt.UseVisualStyleBackColor = true;
			// 
			// xu
			// 
			xu.Cursor = System.Windows.Forms.Cursors.Hand;
			xu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			xu.Location = new System.Drawing.Point(63, 3);
			xu.Name = StringTable.bpq(1169852405);
			xu.Size = new System.Drawing.Size(50, 38);
			xu.TabIndex = 1;
			xu.TabStop = true;
			xu.UseVisualStyleBackColor = true;
			// 
			// xv
			// 
			xv.Cursor = System.Windows.Forms.Cursors.Hand;
			xv.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			xv.Location = new System.Drawing.Point(7, 3);
			xv.Name = StringTable.bpq(1169852308);
			xv.Size = new System.Drawing.Size(50, 38);
			xv.TabIndex = 0;
			xv.TabStop = true;
			xv.UseVisualStyleBackColor = true;
			// 
			// ade
			// 
			ade.AutoSize = true;
			ade.Location = new System.Drawing.Point(112, 49);
			ade.Name = StringTable.bpq(1169864146);
			ade.Size = new System.Drawing.Size(93, 17);
			ade.TabIndex = 8;
			ade.Text = StringTable.bpq(1169852347);
			// 
			// vu
			// 
			vu.Controls.Add(vv);
			vu.Controls.Add(vw);
			vu.Dock = System.Windows.Forms.DockStyle.Top;
			vu.Location = new System.Drawing.Point(5, 5);
			vu.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			vu.MaximumSize = new System.Drawing.Size(420, 26);
			vu.MinimumSize = new System.Drawing.Size(410, 26);
			vu.Name = StringTable.bpq(1169852252);
			vu.Size = new System.Drawing.Size(410, 26);
			vu.TabIndex = 1;
			vu.WrapContents = false;
			// 
			// vv
			// 
			vv.AutoSize = true;
			vv.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			vv.Location = new System.Drawing.Point(3, 3);
			vv.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			vv.Name = StringTable.bpq(1169852228);
			vv.Size = new System.Drawing.Size(93, 19);
			vv.TabIndex = 0;
			vv.Text = StringTable.bpq(1169852282);
			// 
			// vw
			// 
			vw.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			vw.Location = new System.Drawing.Point(99, 13);
			vw.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			vw.Name = StringTable.bpq(1169852261);
			vw.Size = new System.Drawing.Size(388, 1);
			vw.TabIndex = 1;
			// 
			// adf
			// 
			adf.Controls.Add(adg);
			adf.Controls.Add(adk);
			adf.Location = new System.Drawing.Point(0, 108);
			adf.Margin = new System.Windows.Forms.Padding(0);
			adf.MaximumSize = new System.Drawing.Size(420, 9999);
			adf.MinimumSize = new System.Drawing.Size(420, 60);
			adf.Name = StringTable.bpq(1169852187);
			adf.Padding = new System.Windows.Forms.Padding(5);
			adf.Size = new System.Drawing.Size(420, 80);
			adf.TabIndex = 4;
			// 
			// adg
			// 
			adg.Controls.Add(adh);
			adg.Controls.Add(adi);
			adg.Controls.Add(adj);
			adg.Dock = System.Windows.Forms.DockStyle.Fill;
			adg.Location = new System.Drawing.Point(5, 31);
			adg.Margin = new System.Windows.Forms.Padding(10);
			adg.Name = StringTable.bpq(1169852169);
			adg.Size = new System.Drawing.Size(410, 44);
			adg.TabIndex = 2;
			// 
			// adh
			// 
			adh.Cursor = System.Windows.Forms.Cursors.Hand;
			adh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			adh.Location = new System.Drawing.Point(119, 3);
			adh.Name = StringTable.bpq(1169852223);
			adh.Size = new System.Drawing.Size(50, 38);
			adh.TabIndex = 5;
			adh.TabStop = true;
			adh.UseVisualStyleBackColor = true;
			// 
			// adi
			// 
			adi.Cursor = System.Windows.Forms.Cursors.Hand;
			adi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			adi.Location = new System.Drawing.Point(63, 3);
			adi.Name = StringTable.bpq(1169851614);
			adi.Size = new System.Drawing.Size(50, 38);
			adi.TabIndex = 4;
			adi.TabStop = true;
			adi.UseVisualStyleBackColor = true;
			// 
			// adj
			// 
			adj.Cursor = System.Windows.Forms.Cursors.Hand;
			adj.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			adj.Location = new System.Drawing.Point(7, 3);
			adj.Name = StringTable.bpq(1169851645);
			adj.Size = new System.Drawing.Size(50, 38);
			adj.TabIndex = 3;
			adj.TabStop = true;
			adj.UseVisualStyleBackColor = true;
			// 
			// adk
			// 
			adk.Controls.Add(adl);
			adk.Controls.Add(adm);
			adk.Dock = System.Windows.Forms.DockStyle.Top;
			adk.Location = new System.Drawing.Point(5, 5);
			adk.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			adk.MaximumSize = new System.Drawing.Size(420, 26);
			adk.MinimumSize = new System.Drawing.Size(410, 26);
			adk.Name = StringTable.bpq(1169851548);
			adk.Size = new System.Drawing.Size(410, 26);
			adk.TabIndex = 1;
			adk.WrapContents = false;
			// 
			// adl
			// 
			adl.AutoSize = true;
			adl.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			adl.Location = new System.Drawing.Point(3, 3);
			adl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			adl.Name = StringTable.bpq(1169851524);
			adl.Size = new System.Drawing.Size(121, 19);
			adl.TabIndex = 0;
			adl.Text = StringTable.bpq(1169851578);
			// 
			// adm
			// 
			adm.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			adm.Location = new System.Drawing.Point(127, 13);
			adm.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			adm.Name = StringTable.bpq(1169865575);
			adm.Size = new System.Drawing.Size(388, 1);
			adm.TabIndex = 1;
			// 
			// vx
			// 
			vx.Controls.Add(vy);
			vx.Controls.Add(vz);
			vx.Location = new System.Drawing.Point(0, 188);
			vx.Margin = new System.Windows.Forms.Padding(0);
			vx.MaximumSize = new System.Drawing.Size(420, 9999);
			vx.MinimumSize = new System.Drawing.Size(420, 60);
			vx.Name = StringTable.bpq(1169851553);
			vx.Padding = new System.Windows.Forms.Padding(5);
			vx.Size = new System.Drawing.Size(420, 88);
			vx.TabIndex = 1;
			// 
			// vy
			// 
			vy.Controls.Add(aci);
			vy.Controls.Add(toolBarColorBox);
			vy.Controls.Add(yh);
			vy.Controls.Add(xw);
			vy.Dock = System.Windows.Forms.DockStyle.Fill;
			vy.Location = new System.Drawing.Point(5, 31);
			vy.Margin = new System.Windows.Forms.Padding(10);
			vy.Name = StringTable.bpq(1169851479);
			vy.Size = new System.Drawing.Size(410, 52);
			vy.TabIndex = 2;
			// 
			// aci
			// 
			aci.AutoSize = true;
			aci.Cursor = System.Windows.Forms.Cursors.Hand;
			aci.Location = new System.Drawing.Point(7, 30);
			aci.Name = StringTable.bpq(1169851461);
			aci.Size = new System.Drawing.Size(171, 21);
			aci.TabIndex = 3;
			aci.Text = StringTable.bpq(1169851497);
			aci.UseVisualStyleBackColor = true;
			// 
			// toolBarColorBox
			// 
			toolBarColorBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			toolBarColorBox.Location = new System.Drawing.Point(290, 2);
			toolBarColorBox.Name = StringTable.bpq(1169851400);
			toolBarColorBox.Size = new System.Drawing.Size(25, 25);
			toolBarColorBox.TabIndex = 2;
			toolBarColorBox.TabStop = false;
			// 
			// yh
			// 
			yh.AutoSize = true;
			yh.Cursor = System.Windows.Forms.Cursors.Hand;
			yh.Location = new System.Drawing.Point(316, 9);
			yh.Name = StringTable.bpq(1169851433);
			yh.Size = new System.Drawing.Size(92, 17);
			yh.TabIndex = 1;
			yh.TabStop = true;
			yh.Text = StringTable.bpq(1169851900);
			// 
			// xw
			// 
			xw.AutoSize = true;
			xw.Cursor = System.Windows.Forms.Cursors.Hand;
			xw.Location = new System.Drawing.Point(7, 5);
			xw.Name = StringTable.bpq(1169851881);
			xw.Size = new System.Drawing.Size(111, 21);
			xw.TabIndex = 0;
			xw.Text = StringTable.bpq(1169851784);
			xw.UseVisualStyleBackColor = true;
			// 
			// vz
			// 
			vz.Controls.Add(wa);
			vz.Controls.Add(wb);
			vz.Dock = System.Windows.Forms.DockStyle.Top;
			vz.Location = new System.Drawing.Point(5, 5);
			vz.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			vz.MaximumSize = new System.Drawing.Size(420, 26);
			vz.MinimumSize = new System.Drawing.Size(410, 26);
			vz.Name = StringTable.bpq(1169851829);
			vz.Size = new System.Drawing.Size(410, 26);
			vz.TabIndex = 1;
			vz.WrapContents = false;
			// 
			// wa
			// 
			wa.AutoSize = true;
			wa.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			wa.Location = new System.Drawing.Point(3, 3);
			wa.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			wa.Name = StringTable.bpq(1169851741);
			wa.Size = new System.Drawing.Size(65, 19);
			wa.TabIndex = 0;
			wa.Text = StringTable.bpq(1169851731);
			// 
			// wb
			// 
			wb.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			wb.Location = new System.Drawing.Point(71, 13);
			wb.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			wb.Name = StringTable.bpq(1169851714);
			wb.Size = new System.Drawing.Size(388, 1);
			wb.TabIndex = 1;
			// 
			// xx
			// 
			xx.Controls.Add(xy);
			xx.Controls.Add(xz);
			xx.Location = new System.Drawing.Point(0, 276);
			xx.Margin = new System.Windows.Forms.Padding(0);
			xx.MaximumSize = new System.Drawing.Size(420, 9999);
			xx.MinimumSize = new System.Drawing.Size(420, 60);
			xx.Name = StringTable.bpq(1169851760);
			xx.Padding = new System.Windows.Forms.Padding(5);
			xx.Size = new System.Drawing.Size(420, 93);
			xx.TabIndex = 2;
			// 
			// xy
			// 
			xy.Controls.Add(customImageLink);
			xy.Controls.Add(defaultImageBox);
			xy.Controls.Add(noneImageBox);
			xy.Controls.Add(selectorLabel);
			xy.Dock = System.Windows.Forms.DockStyle.Fill;
			xy.Location = new System.Drawing.Point(5, 31);
			xy.Margin = new System.Windows.Forms.Padding(10);
			xy.Name = StringTable.bpq(1169851750);
			xy.Size = new System.Drawing.Size(410, 57);
			xy.TabIndex = 2;
			// 
			// customImageLink
			// 
			customImageLink.AutoSize = true;
			customImageLink.Cursor = System.Windows.Forms.Cursors.Hand;
			customImageLink.Location = new System.Drawing.Point(316, 33);
			customImageLink.Name = StringTable.bpq(1169851668);
			customImageLink.Size = new System.Drawing.Size(92, 17);
			customImageLink.TabIndex = 5;
			customImageLink.TabStop = true;
			customImageLink.Text = StringTable.bpq(1169851697);
			// 
			// defaultImageBox
			// 
			defaultImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			defaultImageBox.Cursor = System.Windows.Forms.Cursors.Hand;
			defaultImageBox.Location = new System.Drawing.Point(93, 3);
			defaultImageBox.Name = StringTable.bpq(1169851102);
			defaultImageBox.Size = new System.Drawing.Size(80, 50);
			defaultImageBox.TabIndex = 1;
			defaultImageBox.TabStop = false;
			// 
			// noneImageBox
			// 
			noneImageBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			noneImageBox.Cursor = System.Windows.Forms.Cursors.Hand;
			noneImageBox.Location = new System.Drawing.Point(7, 3);
			noneImageBox.Name = StringTable.bpq(1169851133);
			noneImageBox.Size = new System.Drawing.Size(80, 50);
			noneImageBox.TabIndex = 0;
			noneImageBox.TabStop = false;
			// 
			// selectorLabel
			// 
			selectorLabel.BackColor = System.Drawing.Color.Orange;
			selectorLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			selectorLabel.Location = new System.Drawing.Point(7, 53);
			selectorLabel.Name = StringTable.bpq(1169851036);
			selectorLabel.Size = new System.Drawing.Size(80, 5);
			selectorLabel.TabIndex = 3;
			selectorLabel.Visible = false;
			// 
			// xz
			// 
			xz.Controls.Add(ya);
			xz.Controls.Add(yb);
			xz.Dock = System.Windows.Forms.DockStyle.Top;
			xz.Location = new System.Drawing.Point(5, 5);
			xz.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			xz.MaximumSize = new System.Drawing.Size(420, 26);
			xz.MinimumSize = new System.Drawing.Size(410, 26);
			xz.Name = StringTable.bpq(1169851071);
			xz.Size = new System.Drawing.Size(410, 26);
			xz.TabIndex = 1;
			xz.WrapContents = false;
			// 
			// ya
			// 
			ya.AutoSize = true;
			ya.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			ya.Location = new System.Drawing.Point(3, 3);
			ya.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			ya.Name = StringTable.bpq(1169851047);
			ya.Size = new System.Drawing.Size(65, 19);
			ya.TabIndex = 0;
			ya.Text = StringTable.bpq(1169850965);
			// 
			// yb
			// 
			yb.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			yb.Location = new System.Drawing.Point(71, 13);
			yb.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			yb.Name = StringTable.bpq(1169850948);
			yb.Size = new System.Drawing.Size(388, 1);
			yb.TabIndex = 1;
			// 
			// yc
			// 
			yc.Controls.Add(yd);
			yc.Controls.Add(ye);
			yc.Location = new System.Drawing.Point(0, 369);
			yc.Margin = new System.Windows.Forms.Padding(0);
			yc.MaximumSize = new System.Drawing.Size(420, 9999);
			yc.MinimumSize = new System.Drawing.Size(420, 60);
			yc.Name = StringTable.bpq(1169851002);
			yc.Padding = new System.Windows.Forms.Padding(5);
			yc.Size = new System.Drawing.Size(420, 85);
			yc.TabIndex = 3;
			// 
			// yd
			// 
			yd.Controls.Add(styleColorBox);
			yd.Controls.Add(yo);
			yd.Controls.Add(yp);
			yd.Controls.Add(yq);
			yd.Controls.Add(yr);
			yd.Controls.Add(ys);
			yd.Dock = System.Windows.Forms.DockStyle.Fill;
			yd.Location = new System.Drawing.Point(5, 31);
			yd.Margin = new System.Windows.Forms.Padding(10);
			yd.Name = StringTable.bpq(1169850984);
			yd.Size = new System.Drawing.Size(410, 49);
			yd.TabIndex = 2;
			// 
			// styleColorBox
			// 
			styleColorBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			styleColorBox.Location = new System.Drawing.Point(290, 12);
			styleColorBox.Name = StringTable.bpq(1169850910);
			styleColorBox.Size = new System.Drawing.Size(25, 25);
			styleColorBox.TabIndex = 5;
			styleColorBox.TabStop = false;
			// 
			// yo
			// 
			yo.AutoSize = true;
			yo.Cursor = System.Windows.Forms.Cursors.Hand;
			yo.Location = new System.Drawing.Point(316, 18);
			yo.Name = StringTable.bpq(1169850943);
			yo.Size = new System.Drawing.Size(92, 17);
			yo.TabIndex = 4;
			yo.TabStop = true;
			yo.Text = StringTable.bpq(1169851348);
			// 
			// yp
			// 
			yp.BackColor = System.Drawing.Color.FromArgb(21, 156, 119);
			yp.Cursor = System.Windows.Forms.Cursors.Hand;
			yp.FlatAppearance.BorderSize = 0;
			yp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 21, 156, 119);
			yp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 21, 156, 119);
			yp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			yp.Location = new System.Drawing.Point(133, 5);
			yp.Name = StringTable.bpq(1169851329);
			yp.Size = new System.Drawing.Size(38, 38);
			yp.TabIndex = 3;
			yp.UseVisualStyleBackColor = false;
			yp.Click += new System.EventHandler(PresetColorButton_Click);
			yp.Enter += new System.EventHandler(Button_Enter);
			// 
			// yq
			// 
			yq.BackColor = System.Drawing.Color.FromArgb(229, 98, 129);
			yq.Cursor = System.Windows.Forms.Cursors.Hand;
			yq.FlatAppearance.BorderSize = 0;
			yq.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 229, 98, 129);
			yq.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 229, 98, 129);
			yq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			yq.Location = new System.Drawing.Point(92, 5);
			yq.Name = StringTable.bpq(1169851292);
			yq.Size = new System.Drawing.Size(38, 38);
			yq.TabIndex = 2;
			yq.UseVisualStyleBackColor = false;
			yq.Click += new System.EventHandler(PresetColorButton_Click);
			yq.Enter += new System.EventHandler(Button_Enter);
			// 
			// yr
			// 
			yr.BackColor = System.Drawing.Color.FromArgb(207, 186, 170);
			yr.Cursor = System.Windows.Forms.Cursors.Hand;
			yr.FlatAppearance.BorderSize = 0;
			yr.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 207, 186, 170);
			yr.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 207, 186, 170);
			yr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			yr.Location = new System.Drawing.Point(51, 5);
			yr.Name = StringTable.bpq(1169851327);
			yr.Size = new System.Drawing.Size(38, 38);
			yr.TabIndex = 1;
			yr.UseVisualStyleBackColor = false;
			yr.Click += new System.EventHandler(PresetColorButton_Click);
			yr.Enter += new System.EventHandler(Button_Enter);
			// 
			// ys
			// 
			ys.BackColor = System.Drawing.Color.FromArgb(0, 155, 219);
			ys.Cursor = System.Windows.Forms.Cursors.Hand;
			ys.FlatAppearance.BorderSize = 0;
			ys.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 0, 155, 219);
			ys.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 0, 155, 219);
			ys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			ys.Location = new System.Drawing.Point(10, 5);
			ys.Name = StringTable.bpq(1169851226);
			ys.Size = new System.Drawing.Size(38, 38);
			ys.TabIndex = 0;
			ys.UseVisualStyleBackColor = false;
			ys.Click += new System.EventHandler(PresetColorButton_Click);
			ys.Enter += new System.EventHandler(Button_Enter);
			// 
			// ye
			// 
			ye.Controls.Add(yf);
			ye.Controls.Add(yg);
			ye.Dock = System.Windows.Forms.DockStyle.Top;
			ye.Location = new System.Drawing.Point(5, 5);
			ye.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			ye.MaximumSize = new System.Drawing.Size(420, 26);
			ye.MinimumSize = new System.Drawing.Size(410, 26);
			ye.Name = StringTable.bpq(1169851253);
			ye.Size = new System.Drawing.Size(410, 26);
			ye.TabIndex = 1;
			ye.WrapContents = false;
			// 
			// yf
			// 
			yf.AutoSize = true;
			yf.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			yf.Location = new System.Drawing.Point(3, 3);
			yf.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			yf.Name = StringTable.bpq(1169851165);
			yf.Size = new System.Drawing.Size(65, 19);
			yf.TabIndex = 0;
			yf.Text = StringTable.bpq(1169851155);
			// 
			// yg
			// 
			yg.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			yg.Location = new System.Drawing.Point(71, 13);
			yg.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			yg.Name = StringTable.bpq(1169851138);
			yg.Size = new System.Drawing.Size(388, 1);
			yg.TabIndex = 1;
			// 
			// sy
			// 
			sy.BackColor = System.Drawing.Color.DimGray;
			sy.Controls.Add(wc);
			sy.Location = new System.Drawing.Point(4, 26);
			sy.Name = StringTable.bpq(1169851184);
			sy.Size = new System.Drawing.Size(792, 470);
			sy.TabIndex = 3;
			sy.Text = StringTable.bpq(1169863482);
			// 
			// wc
			// 
			wc.AutoScroll = true;
			wc.BackColor = System.Drawing.Color.White;
			wc.Controls.Add(wd);
			wc.Location = new System.Drawing.Point(1, 1);
			wc.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			wc.Name = StringTable.bpq(1169850590);
			wc.Size = new System.Drawing.Size(449, 415);
			wc.TabIndex = 8;
			// 
			// wd
			// 
			wd.Controls.Add(xj);
			wd.Location = new System.Drawing.Point(1, 1);
			wd.Name = StringTable.bpq(1169850560);
			wd.Size = new System.Drawing.Size(430, 400);
			wd.TabIndex = 2;
			// 
			// xj
			// 
			xj.Controls.Add(xk);
			xj.Controls.Add(xl);
			xj.Location = new System.Drawing.Point(0, 0);
			xj.Margin = new System.Windows.Forms.Padding(0);
			xj.MaximumSize = new System.Drawing.Size(420, 9999);
			xj.MinimumSize = new System.Drawing.Size(420, 60);
			xj.Name = StringTable.bpq(1169850600);
			xj.Padding = new System.Windows.Forms.Padding(5);
			xj.Size = new System.Drawing.Size(420, 348);
			xj.TabIndex = 4;
			// 
			// xk
			// 
			xk.Controls.Add(yv);
			xk.Controls.Add(xp);
			xk.Controls.Add(xq);
			xk.Dock = System.Windows.Forms.DockStyle.Fill;
			xk.Location = new System.Drawing.Point(5, 31);
			xk.Margin = new System.Windows.Forms.Padding(10);
			xk.Name = StringTable.bpq(1169850526);
			xk.Size = new System.Drawing.Size(410, 312);
			xk.TabIndex = 2;
			// 
			// yv
			// 
			yv.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			yv.Cursor = System.Windows.Forms.Cursors.Hand;
			yv.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			yv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			yv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			yv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			yv.Location = new System.Drawing.Point(214, 204);
			yv.Margin = new System.Windows.Forms.Padding(0);
			yv.Name = StringTable.bpq(1169850508);
			yv.Size = new System.Drawing.Size(193, 34);
			yv.TabIndex = 4;
			yv.Text = StringTable.bpq(1169850539);
			yv.UseVisualStyleBackColor = false;
			yv.Click += new System.EventHandler(ResetMarksButton_Click);
			yv.Enter += new System.EventHandler(Button_Enter);
			// 
			// xp
			// 
			xp.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			xp.Location = new System.Drawing.Point(217, 11);
			xp.Name = StringTable.bpq(1169850458);
			xp.Size = new System.Drawing.Size(180, 142);
			xp.TabIndex = 1;
			xp.Text = StringTable.bpq(1169850440);
			// 
			// xq
			// 
			xq.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.bpq(1169850377))));
			xq.Controls.Add(xr);
			xq.Location = new System.Drawing.Point(6, 5);
			xq.Name = StringTable.bpq(1169850826);
			xq.Size = new System.Drawing.Size(205, 237);
			xq.TabIndex = 0;
			// 
			// xr
			// 
			xr.BackColor = System.Drawing.Color.Transparent;
			xr.Location = new System.Drawing.Point(7, 11);
			xr.Margin = new System.Windows.Forms.Padding(7, 11, 0, 0);
			xr.Name = StringTable.bpq(1169850859);
			xr.Size = new System.Drawing.Size(195, 220);
			xr.TabIndex = 0;
			xr.Tag = StringTable.bpq(1169850765);
			// 
			// xl
			// 
			xl.Controls.Add(xm);
			xl.Controls.Add(xn);
			xl.Dock = System.Windows.Forms.DockStyle.Top;
			xl.Location = new System.Drawing.Point(5, 5);
			xl.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			xl.MaximumSize = new System.Drawing.Size(420, 26);
			xl.MinimumSize = new System.Drawing.Size(410, 26);
			xl.Name = StringTable.bpq(1169850804);
			xl.Size = new System.Drawing.Size(410, 26);
			xl.TabIndex = 1;
			xl.WrapContents = false;
			// 
			// xm
			// 
			xm.AutoSize = true;
			xm.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			xm.Location = new System.Drawing.Point(3, 3);
			xm.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			xm.Name = StringTable.bpq(1169850716);
			xm.Size = new System.Drawing.Size(121, 19);
			xm.TabIndex = 0;
			xm.Text = StringTable.bpq(1169850706);
			// 
			// xn
			// 
			xn.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			xn.Location = new System.Drawing.Point(127, 13);
			xn.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			xn.Name = StringTable.bpq(1169850745);
			xn.Size = new System.Drawing.Size(388, 1);
			xn.TabIndex = 1;
			// 
			// sw
			// 
			sw.BackColor = System.Drawing.Color.DimGray;
			sw.Controls.Add(acs);
			sw.Controls.Add(ux);
			sw.Controls.Add(acr);
			sw.Location = new System.Drawing.Point(4, 26);
			sw.Name = StringTable.bpq(1169850735);
			sw.Padding = new System.Windows.Forms.Padding(3);
			sw.Size = new System.Drawing.Size(792, 470);
			sw.TabIndex = 1;
			sw.Text = StringTable.bpq(1169867335);
			// 
			// acs
			// 
			acs.AutoSize = true;
			acs.Cursor = System.Windows.Forms.Cursors.Hand;
			acs.Location = new System.Drawing.Point(488, 244);
			acs.Name = StringTable.bpq(1169850650);
			acs.Size = new System.Drawing.Size(171, 21);
			acs.TabIndex = 7;
			acs.Text = StringTable.bpq(1169850665);
			acs.UseVisualStyleBackColor = true;
			// 
			// ux
			// 
			ux.AutoScroll = true;
			ux.BackColor = System.Drawing.Color.White;
			ux.Controls.Add(vn);
			ux.Enabled = false;
			ux.Location = new System.Drawing.Point(0, 0);
			ux.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			ux.Name = StringTable.bpq(1169858248);
			ux.Size = new System.Drawing.Size(449, 415);
			ux.TabIndex = 8;
			// 
			// vn
			// 
			vn.Controls.Add(sh);
			vn.Controls.Add(vd);
			vn.Controls.Add(uy);
			vn.Location = new System.Drawing.Point(1, 1);
			vn.Name = StringTable.bpq(1169858295);
			vn.Size = new System.Drawing.Size(430, 411);
			vn.TabIndex = 3;
			// 
			// vd
			// 
			vd.Controls.Add(ve);
			vd.Controls.Add(vf);
			vd.Location = new System.Drawing.Point(0, 32);
			vd.Margin = new System.Windows.Forms.Padding(0);
			vd.MaximumSize = new System.Drawing.Size(420, 9999);
			vd.MinimumSize = new System.Drawing.Size(420, 60);
			vd.Name = StringTable.bpq(1169858207);
			vd.Padding = new System.Windows.Forms.Padding(5);
			vd.Size = new System.Drawing.Size(420, 116);
			vd.TabIndex = 0;
			// 
			// ve
			// 
			ve.Controls.Add(abs);
			ve.Controls.Add(vo);
			ve.Controls.Add(vl);
			ve.Dock = System.Windows.Forms.DockStyle.Fill;
			ve.Location = new System.Drawing.Point(5, 31);
			ve.Margin = new System.Windows.Forms.Padding(10);
			ve.Name = StringTable.bpq(1169858189);
			ve.Size = new System.Drawing.Size(410, 80);
			ve.TabIndex = 2;
			// 
			// abs
			// 
			abs.AutoSize = true;
			abs.Cursor = System.Windows.Forms.Cursors.Hand;
			abs.Location = new System.Drawing.Point(7, 30);
			abs.Name = StringTable.bpq(1169858179);
			abs.Size = new System.Drawing.Size(227, 21);
			abs.TabIndex = 4;
			abs.Text = StringTable.bpq(1169858142);
			abs.UseVisualStyleBackColor = true;
			// 
			// vo
			// 
			vo.AutoSize = true;
			vo.Cursor = System.Windows.Forms.Cursors.Hand;
			vo.Location = new System.Drawing.Point(7, 57);
			vo.Name = StringTable.bpq(1169858161);
			vo.Size = new System.Drawing.Size(159, 21);
			vo.TabIndex = 3;
			vo.Text = StringTable.bpq(1169858052);
			vo.UseVisualStyleBackColor = true;
			// 
			// vl
			// 
			vl.AutoSize = true;
			vl.Cursor = System.Windows.Forms.Cursors.Hand;
			vl.Location = new System.Drawing.Point(7, 3);
			vl.Name = StringTable.bpq(1169858089);
			vl.Size = new System.Drawing.Size(251, 21);
			vl.TabIndex = 0;
			vl.Text = StringTable.bpq(1169858502);
			vl.UseVisualStyleBackColor = true;
			// 
			// vf
			// 
			vf.Controls.Add(vg);
			vf.Controls.Add(vh);
			vf.Dock = System.Windows.Forms.DockStyle.Top;
			vf.Location = new System.Drawing.Point(5, 5);
			vf.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			vf.MaximumSize = new System.Drawing.Size(420, 26);
			vf.MinimumSize = new System.Drawing.Size(410, 26);
			vf.Name = StringTable.bpq(1169864904);
			vf.Size = new System.Drawing.Size(410, 26);
			vf.TabIndex = 1;
			vf.WrapContents = false;
			// 
			// vg
			// 
			vg.AutoSize = true;
			vg.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			vg.Location = new System.Drawing.Point(3, 3);
			vg.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			vg.Name = StringTable.bpq(1169858453);
			vg.Size = new System.Drawing.Size(65, 19);
			vg.TabIndex = 0;
			vg.Text = StringTable.bpq(1169858443);
			// 
			// vh
			// 
			vh.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			vh.Location = new System.Drawing.Point(71, 13);
			vh.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			vh.Name = StringTable.bpq(1169858490);
			vh.Size = new System.Drawing.Size(388, 1);
			vh.TabIndex = 1;
			// 
			// uy
			// 
			uy.Controls.Add(uz);
			uy.Controls.Add(va);
			uy.Location = new System.Drawing.Point(0, 148);
			uy.Margin = new System.Windows.Forms.Padding(0);
			uy.MaximumSize = new System.Drawing.Size(420, 9999);
			uy.MinimumSize = new System.Drawing.Size(420, 60);
			uy.Name = StringTable.bpq(1169858472);
			uy.Padding = new System.Windows.Forms.Padding(5);
			uy.Size = new System.Drawing.Size(420, 116);
			uy.TabIndex = 1;
			// 
			// uz
			// 
			uz.Controls.Add(yw);
			uz.Controls.Add(yx);
			uz.Controls.Add(xo);
			uz.Dock = System.Windows.Forms.DockStyle.Fill;
			uz.Location = new System.Drawing.Point(5, 31);
			uz.Margin = new System.Windows.Forms.Padding(10);
			uz.Name = StringTable.bpq(1169858398);
			uz.Size = new System.Drawing.Size(410, 80);
			uz.TabIndex = 2;
			// 
			// yw
			// 
			yw.AutoSize = true;
			yw.Cursor = System.Windows.Forms.Cursors.Hand;
			yw.Location = new System.Drawing.Point(7, 57);
			yw.Name = StringTable.bpq(1169858380);
			yw.Size = new System.Drawing.Size(247, 21);
			yw.TabIndex = 6;
			yw.Text = StringTable.bpq(1169858417);
			yw.UseVisualStyleBackColor = true;
			// 
			// yx
			// 
			yx.AutoSize = true;
			yx.Cursor = System.Windows.Forms.Cursors.Hand;
			yx.Location = new System.Drawing.Point(7, 30);
			yx.Name = StringTable.bpq(1169858310);
			yx.Size = new System.Drawing.Size(183, 21);
			yx.TabIndex = 5;
			yx.Text = StringTable.bpq(1169858347);
			yx.UseVisualStyleBackColor = true;
			// 
			// xo
			// 
			xo.AutoSize = true;
			xo.Cursor = System.Windows.Forms.Cursors.Hand;
			xo.Location = new System.Drawing.Point(7, 3);
			xo.Name = StringTable.bpq(1169857732);
			xo.Size = new System.Drawing.Size(383, 21);
			xo.TabIndex = 4;
			xo.Text = StringTable.bpq(1169857769);
			xo.UseVisualStyleBackColor = true;
			// 
			// va
			// 
			va.Controls.Add(vb);
			va.Controls.Add(vc);
			va.Dock = System.Windows.Forms.DockStyle.Top;
			va.Location = new System.Drawing.Point(5, 5);
			va.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			va.MaximumSize = new System.Drawing.Size(420, 26);
			va.MinimumSize = new System.Drawing.Size(410, 26);
			va.Name = StringTable.bpq(1169857702);
			va.Size = new System.Drawing.Size(410, 26);
			va.TabIndex = 1;
			va.WrapContents = false;
			// 
			// vb
			// 
			vb.AutoSize = true;
			vb.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			vb.Location = new System.Drawing.Point(3, 3);
			vb.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			vb.Name = StringTable.bpq(1169875207);
			vb.Size = new System.Drawing.Size(65, 19);
			vb.TabIndex = 0;
			vb.Text = StringTable.bpq(1169857613);
			// 
			// vc
			// 
			vc.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			vc.Location = new System.Drawing.Point(71, 13);
			vc.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			vc.Name = StringTable.bpq(1169857660);
			vc.Size = new System.Drawing.Size(388, 1);
			vc.TabIndex = 1;
			// 
			// acr
			// 
			acr.Location = new System.Drawing.Point(665, 242);
			acr.Name = StringTable.bpq(1169857650);
			acr.Size = new System.Drawing.Size(47, 23);
			acr.TabIndex = 8;
			acr.TabStop = false;
			// 
			// za
			// 
			za.BackColor = System.Drawing.Color.Gray;
			za.Controls.Add(abv);
			za.Controls.Add(zb);
			za.Controls.Add(aaz);
			za.Location = new System.Drawing.Point(4, 26);
			za.Name = StringTable.bpq(1169857632);
			za.Size = new System.Drawing.Size(792, 470);
			za.TabIndex = 10;
			za.Text = StringTable.bpq(1169859373);
			// 
			// abv
			// 
			abv.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			abv.Cursor = System.Windows.Forms.Cursors.Hand;
			abv.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			abv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			abv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			abv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			abv.Location = new System.Drawing.Point(513, 244);
			abv.Margin = new System.Windows.Forms.Padding(0);
			abv.Name = StringTable.bpq(1169857549);
			abv.Size = new System.Drawing.Size(108, 30);
			abv.TabIndex = 10;
			abv.Text = StringTable.bpq(1169857580);
			abv.UseVisualStyleBackColor = false;
			abv.Click += new System.EventHandler(NewRecordViewer_Click);
			// 
			// zb
			// 
			zb.AutoScroll = true;
			zb.BackColor = System.Drawing.Color.White;
			zb.Controls.Add(zc);
			zb.Enabled = false;
			zb.Location = new System.Drawing.Point(0, 0);
			zb.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			zb.Name = StringTable.bpq(1169858009);
			zb.Size = new System.Drawing.Size(449, 415);
			zb.TabIndex = 8;
			// 
			// zc
			// 
			zc.Controls.Add(zn);
			zc.Controls.Add(zd);
			zc.Controls.Add(zi);
			zc.Location = new System.Drawing.Point(1, 1);
			zc.Name = StringTable.bpq(1169857986);
			zc.Size = new System.Drawing.Size(430, 395);
			zc.TabIndex = 2;
			// 
			// zn
			// 
			zn.BackColor = System.Drawing.Color.Transparent;
			zn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			zn.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			zn.ForeColor = System.Drawing.Color.DarkOrange;
			zn.Location = new System.Drawing.Point(0, 0);
			zn.Margin = new System.Windows.Forms.Padding(0);
			zn.Name = StringTable.bpq(1169858026);
			zn.Size = new System.Drawing.Size(420, 32);
			zn.TabIndex = 3;
			zn.Text = StringTable.bpq(1169853764);
			zn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// zd
			// 
			zd.Controls.Add(ze);
			zd.Controls.Add(zf);
			zd.Location = new System.Drawing.Point(0, 32);
			zd.Margin = new System.Windows.Forms.Padding(0);
			zd.MaximumSize = new System.Drawing.Size(420, 9999);
			zd.MinimumSize = new System.Drawing.Size(420, 60);
			zd.Name = StringTable.bpq(1169857931);
			zd.Padding = new System.Windows.Forms.Padding(5);
			zd.Size = new System.Drawing.Size(420, 116);
			zd.TabIndex = 0;
			// 
			// ze
			// 
			ze.Controls.Add(aay);
			ze.Dock = System.Windows.Forms.DockStyle.Fill;
			ze.Location = new System.Drawing.Point(5, 31);
			ze.Margin = new System.Windows.Forms.Padding(10);
			ze.Name = StringTable.bpq(1169857977);
			ze.Size = new System.Drawing.Size(410, 80);
			ze.TabIndex = 2;
			// 
			// aay
			// 
			aay.BackColor = System.Drawing.Color.White;
			aay.BorderStyle = System.Windows.Forms.BorderStyle.None;
			aay.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			aay.Location = new System.Drawing.Point(11, 9);
			aay.Multiline = true;
			aay.Name = StringTable.bpq(1169857967);
			aay.ReadOnly = true;
			aay.Size = new System.Drawing.Size(391, 68);
			aay.TabIndex = 0;
			aay.Text = StringTable.bpq(1169857887);
			// 
			// zf
			// 
			zf.Controls.Add(zg);
			zf.Controls.Add(zh);
			zf.Dock = System.Windows.Forms.DockStyle.Top;
			zf.Location = new System.Drawing.Point(5, 5);
			zf.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			zf.MaximumSize = new System.Drawing.Size(420, 26);
			zf.MinimumSize = new System.Drawing.Size(410, 26);
			zf.Name = StringTable.bpq(1169857226);
			zf.Size = new System.Drawing.Size(410, 26);
			zf.TabIndex = 1;
			zf.WrapContents = false;
			// 
			// zg
			// 
			zg.AutoSize = true;
			zg.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			zg.Location = new System.Drawing.Point(3, 3);
			zg.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			zg.Name = StringTable.bpq(1169857266);
			zg.Size = new System.Drawing.Size(65, 19);
			zg.TabIndex = 0;
			zg.Text = StringTable.bpq(1169860401);
			// 
			// zh
			// 
			zh.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			zh.Location = new System.Drawing.Point(71, 13);
			zh.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			zh.Name = StringTable.bpq(1169857248);
			zh.Size = new System.Drawing.Size(388, 1);
			zh.TabIndex = 1;
			// 
			// zi
			// 
			zi.Controls.Add(zj);
			zi.Controls.Add(zk);
			zi.Location = new System.Drawing.Point(0, 148);
			zi.Margin = new System.Windows.Forms.Padding(0);
			zi.MaximumSize = new System.Drawing.Size(420, 9999);
			zi.MinimumSize = new System.Drawing.Size(420, 60);
			zi.Name = StringTable.bpq(1169857174);
			zi.Padding = new System.Windows.Forms.Padding(5);
			zi.Size = new System.Drawing.Size(420, 235);
			zi.TabIndex = 1;
			// 
			// zj
			// 
			zj.Controls.Add(acw);
			zj.Controls.Add(acv);
			zj.Controls.Add(acu);
			zj.Controls.Add(act);
			zj.Controls.Add(acf);
			zj.Controls.Add(abu);
			zj.Controls.Add(abo);
			zj.Controls.Add(aba);
			zj.Controls.Add(abb);
			zj.Dock = System.Windows.Forms.DockStyle.Fill;
			zj.Location = new System.Drawing.Point(5, 31);
			zj.Margin = new System.Windows.Forms.Padding(10);
			zj.Name = StringTable.bpq(1169857156);
			zj.Size = new System.Drawing.Size(410, 199);
			zj.TabIndex = 2;
			// 
			// acw
			// 
			acw.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			acw.Cursor = System.Windows.Forms.Cursors.Hand;
			acw.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			acw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			acw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			acw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			acw.Location = new System.Drawing.Point(139, 134);
			acw.Margin = new System.Windows.Forms.Padding(0);
			acw.Name = StringTable.bpq(1169857210);
			acw.Size = new System.Drawing.Size(121, 30);
			acw.TabIndex = 14;
			acw.Text = StringTable.bpq(1169854099);
			acw.UseVisualStyleBackColor = false;
			acw.Click += new System.EventHandler(ImportRecordsButton_Click);
			// 
			// acv
			// 
			acv.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			acv.Cursor = System.Windows.Forms.Cursors.Hand;
			acv.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			acv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			acv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			acv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			acv.Location = new System.Drawing.Point(7, 134);
			acv.Margin = new System.Windows.Forms.Padding(0);
			acv.Name = StringTable.bpq(1169857115);
			acv.Size = new System.Drawing.Size(121, 30);
			acv.TabIndex = 13;
			acv.Text = StringTable.bpq(1169857146);
			acv.UseVisualStyleBackColor = false;
			acv.Click += new System.EventHandler(ExportRecordsButton_Click);
			// 
			// acu
			// 
			acu.AutoSize = true;
			acu.Location = new System.Drawing.Point(7, 62);
			acu.Name = StringTable.bpq(1169857131);
			acu.Size = new System.Drawing.Size(147, 21);
			acu.TabIndex = 12;
			acu.Text = StringTable.bpq(1169857038);
			acu.UseVisualStyleBackColor = true;
			// 
			// act
			// 
			act.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			act.Cursor = System.Windows.Forms.Cursors.Hand;
			act.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			act.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			act.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			act.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			act.Location = new System.Drawing.Point(7, 98);
			act.Margin = new System.Windows.Forms.Padding(0);
			act.Name = StringTable.bpq(1169857073);
			act.Size = new System.Drawing.Size(121, 30);
			act.TabIndex = 11;
			act.Text = StringTable.bpq(1169857493);
			act.UseVisualStyleBackColor = false;
			act.Click += new System.EventHandler(NewRecordViewer_Click);
			// 
			// acf
			// 
			acf.AutoSize = true;
			acf.Location = new System.Drawing.Point(7, 35);
			acf.Name = StringTable.bpq(1169857532);
			acf.Size = new System.Drawing.Size(195, 21);
			acf.TabIndex = 10;
			acf.Text = StringTable.bpq(1169857425);
			acf.UseVisualStyleBackColor = true;
			// 
			// abu
			// 
			abu.AutoSize = true;
			abu.Location = new System.Drawing.Point(8, 173);
			abu.Name = StringTable.bpq(1169857452);
			abu.Size = new System.Drawing.Size(99, 17);
			abu.TabIndex = 9;
			abu.Text = StringTable.bpq(1169857393);
			// 
			// abo
			// 
			abo.BackColor = System.Drawing.Color.White;
			abo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			abo.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.bpq(1169857300))));
			abo.Location = new System.Drawing.Point(318, 7);
			abo.Margin = new System.Windows.Forms.Padding(0);
			abo.Name = StringTable.bpq(1169857331);
			abo.Size = new System.Drawing.Size(84, 78);
			abo.TabIndex = 8;
			abo.Text = StringTable.bpq(1169856726);
			abo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			abo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			abo.UseVisualStyleBackColor = false;
			abo.Click += new System.EventHandler(RecordViewerButton_Click);
			abo.Enter += new System.EventHandler(Button_Enter);
			// 
			// aba
			// 
			aba.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			aba.Cursor = System.Windows.Forms.Cursors.Hand;
			aba.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			aba.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			aba.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			aba.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			aba.Location = new System.Drawing.Point(139, 98);
			aba.Margin = new System.Windows.Forms.Padding(0);
			aba.Name = StringTable.bpq(1169856711);
			aba.Size = new System.Drawing.Size(121, 30);
			aba.TabIndex = 6;
			aba.Text = StringTable.bpq(1169856742);
			aba.UseVisualStyleBackColor = false;
			aba.Click += new System.EventHandler(PurgeRecordsButton_Click);
			// 
			// abb
			// 
			abb.AutoSize = true;
			abb.Location = new System.Drawing.Point(7, 8);
			abb.Name = StringTable.bpq(1169856653);
			abb.Size = new System.Drawing.Size(183, 21);
			abb.TabIndex = 5;
			abb.Text = StringTable.bpq(1169856680);
			abb.UseVisualStyleBackColor = true;
			// 
			// zk
			// 
			zk.Controls.Add(zl);
			zk.Controls.Add(zm);
			zk.Dock = System.Windows.Forms.DockStyle.Top;
			zk.Location = new System.Drawing.Point(5, 5);
			zk.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			zk.MaximumSize = new System.Drawing.Size(420, 26);
			zk.MinimumSize = new System.Drawing.Size(410, 26);
			zk.Name = StringTable.bpq(1169856585);
			zk.Size = new System.Drawing.Size(410, 26);
			zk.TabIndex = 1;
			zk.WrapContents = false;
			// 
			// zl
			// 
			zl.AutoSize = true;
			zl.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			zl.Location = new System.Drawing.Point(3, 3);
			zl.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			zl.Name = StringTable.bpq(1169856625);
			zl.Size = new System.Drawing.Size(79, 19);
			zl.TabIndex = 0;
			zl.Text = StringTable.bpq(1169856615);
			// 
			// zm
			// 
			zm.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			zm.Location = new System.Drawing.Point(85, 13);
			zm.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			zm.Name = StringTable.bpq(1169856528);
			zm.Size = new System.Drawing.Size(388, 1);
			zm.TabIndex = 1;
			// 
			// aaz
			// 
			aaz.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			aaz.Cursor = System.Windows.Forms.Cursors.Hand;
			aaz.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			aaz.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			aaz.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			aaz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			aaz.Location = new System.Drawing.Point(536, 322);
			aaz.Margin = new System.Windows.Forms.Padding(0);
			aaz.Name = StringTable.bpq(1169856518);
			aaz.Size = new System.Drawing.Size(149, 30);
			aaz.TabIndex = 7;
			aaz.Text = StringTable.bpq(1169856551);
			aaz.UseVisualStyleBackColor = false;
			aaz.Click += new System.EventHandler(OpenRecordFolderButton_Click);
			// 
			// sz
			// 
			sz.BackColor = System.Drawing.Color.DimGray;
			sz.Controls.Add(we);
			sz.Location = new System.Drawing.Point(4, 26);
			sz.Name = StringTable.bpq(1169856970);
			sz.Size = new System.Drawing.Size(792, 470);
			sz.TabIndex = 4;
			sz.Text = StringTable.bpq(1169863465);
			// 
			// we
			// 
			we.AutoScroll = true;
			we.BackColor = System.Drawing.Color.White;
			we.Controls.Add(wf);
			we.Location = new System.Drawing.Point(1, 1);
			we.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			we.Name = StringTable.bpq(1169857009);
			we.Size = new System.Drawing.Size(449, 415);
			we.TabIndex = 8;
			// 
			// wf
			// 
			wf.Controls.Add(wg);
			wf.Controls.Add(aby);
			wf.Location = new System.Drawing.Point(1, 1);
			wf.Name = StringTable.bpq(1169856916);
			wf.Size = new System.Drawing.Size(430, 400);
			wf.TabIndex = 2;
			// 
			// wg
			// 
			wg.Controls.Add(wh);
			wg.Controls.Add(wi);
			wg.Location = new System.Drawing.Point(0, 0);
			wg.Margin = new System.Windows.Forms.Padding(0);
			wg.MaximumSize = new System.Drawing.Size(420, 9999);
			wg.MinimumSize = new System.Drawing.Size(420, 60);
			wg.Name = StringTable.bpq(1169856956);
			wg.Padding = new System.Windows.Forms.Padding(5);
			wg.Size = new System.Drawing.Size(420, 282);
			wg.TabIndex = 0;
			// 
			// wh
			// 
			wh.Controls.Add(zo);
			wh.Controls.Add(zp);
			wh.Controls.Add(zq);
			wh.Controls.Add(aah);
			wh.Dock = System.Windows.Forms.DockStyle.Fill;
			wh.Location = new System.Drawing.Point(5, 31);
			wh.Margin = new System.Windows.Forms.Padding(10);
			wh.Name = StringTable.bpq(1169856946);
			wh.Size = new System.Drawing.Size(410, 246);
			wh.TabIndex = 2;
			// 
			// zo
			// 
			zo.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			zo.Cursor = System.Windows.Forms.Cursors.Hand;
			zo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			zo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			zo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			zo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			zo.Location = new System.Drawing.Point(303, 168);
			zo.Margin = new System.Windows.Forms.Padding(0);
			zo.Name = StringTable.bpq(1169856928);
			zo.Size = new System.Drawing.Size(97, 30);
			zo.TabIndex = 3;
			zo.Text = StringTable.bpq(1169850539);
			zo.UseVisualStyleBackColor = false;
			zo.Click += new System.EventHandler(ResetRanksButton_Click);
			// 
			// zp
			// 
			zp.BackColor = System.Drawing.Color.FromArgb(250, 252, 254);
			zp.Cursor = System.Windows.Forms.Cursors.Hand;
			zp.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(182, 191, 198);
			zp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(100, 250, 252, 254);
			zp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(100, 255, 160, 0);
			zp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			zp.Location = new System.Drawing.Point(303, 205);
			zp.Margin = new System.Windows.Forms.Padding(0);
			zp.Name = StringTable.bpq(1169856891);
			zp.Size = new System.Drawing.Size(97, 30);
			zp.TabIndex = 2;
			zp.Text = StringTable.bpq(1169856782);
			zp.UseVisualStyleBackColor = false;
			zp.Click += new System.EventHandler(SaveRanksButton_Click);
			// 
			// zq
			// 
			zq.Controls.Add(zr);
			zq.Controls.Add(zs);
			zq.Controls.Add(zt);
			zq.Controls.Add(zu);
			zq.Controls.Add(zv);
			zq.Controls.Add(zw);
			zq.Controls.Add(zx);
			zq.Controls.Add(zy);
			zq.Controls.Add(zz);
			zq.Controls.Add(aaa);
			zq.Controls.Add(aab);
			zq.Controls.Add(aac);
			zq.Controls.Add(aad);
			zq.Controls.Add(aae);
			zq.Controls.Add(aaf);
			zq.Controls.Add(aag);
			zq.Location = new System.Drawing.Point(154, 6);
			zq.Name = StringTable.bpq(1169856829);
			zq.Size = new System.Drawing.Size(141, 233);
			zq.TabIndex = 1;
			// 
			// zr
			// 
			zr.AutoSize = true;
			zr.Location = new System.Drawing.Point(3, 6);
			zr.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			zr.Name = StringTable.bpq(1169856214);
			zr.Size = new System.Drawing.Size(22, 17);
			zr.TabIndex = 0;
			zr.Text = StringTable.bpq(1169856196);
			// 
			// zs
			// 
			zs.Location = new System.Drawing.Point(31, 3);
			zs.Name = StringTable.bpq(1169856253);
			zs.Size = new System.Drawing.Size(100, 23);
			zs.TabIndex = 1;
			zs.Text = StringTable.bpq(1169868238);
			// 
			// zt
			// 
			zt.AutoSize = true;
			zt.Location = new System.Drawing.Point(3, 35);
			zt.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			zt.Name = StringTable.bpq(1169856236);
			zt.Size = new System.Drawing.Size(22, 17);
			zt.TabIndex = 2;
			zt.Text = StringTable.bpq(1169856226);
			// 
			// zu
			// 
			zu.Location = new System.Drawing.Point(31, 32);
			zu.Name = StringTable.bpq(1169856155);
			zu.Size = new System.Drawing.Size(100, 23);
			zu.TabIndex = 3;
			zu.Text = StringTable.bpq(1169868238);
			// 
			// zv
			// 
			zv.AutoSize = true;
			zv.Location = new System.Drawing.Point(3, 64);
			zv.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			zv.Name = StringTable.bpq(1169856139);
			zv.Size = new System.Drawing.Size(22, 17);
			zv.TabIndex = 4;
			zv.Text = StringTable.bpq(1169856185);
			// 
			// zw
			// 
			zw.Location = new System.Drawing.Point(31, 61);
			zw.Name = StringTable.bpq(1169856178);
			zw.Size = new System.Drawing.Size(100, 23);
			zw.TabIndex = 5;
			zw.Text = StringTable.bpq(1169868238);
			// 
			// zx
			// 
			zx.AutoSize = true;
			zx.Location = new System.Drawing.Point(3, 93);
			zx.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			zx.Name = StringTable.bpq(1169856162);
			zx.Size = new System.Drawing.Size(22, 17);
			zx.TabIndex = 6;
			zx.Text = StringTable.bpq(1169856080);
			// 
			// zy
			// 
			zy.Location = new System.Drawing.Point(31, 90);
			zy.Name = StringTable.bpq(1169856073);
			zy.Size = new System.Drawing.Size(100, 23);
			zy.TabIndex = 7;
			zy.Text = StringTable.bpq(1169868238);
			// 
			// zz
			// 
			zz.AutoSize = true;
			zz.Location = new System.Drawing.Point(3, 122);
			zz.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			zz.Name = StringTable.bpq(1169856121);
			zz.Size = new System.Drawing.Size(22, 17);
			zz.TabIndex = 8;
			zz.Text = StringTable.bpq(1169856111);
			// 
			// aaa
			// 
			aaa.Location = new System.Drawing.Point(31, 119);
			aaa.Name = StringTable.bpq(1169856096);
			aaa.Size = new System.Drawing.Size(100, 23);
			aaa.TabIndex = 9;
			aaa.Text = StringTable.bpq(1169868238);
			// 
			// aab
			// 
			aab.AutoSize = true;
			aab.Location = new System.Drawing.Point(3, 151);
			aab.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aab.Name = StringTable.bpq(1169856016);
			aab.Size = new System.Drawing.Size(22, 17);
			aab.TabIndex = 10;
			aab.Text = StringTable.bpq(1169856006);
			// 
			// aac
			// 
			aac.Location = new System.Drawing.Point(31, 148);
			aac.Name = StringTable.bpq(1169856063);
			aac.Size = new System.Drawing.Size(100, 23);
			aac.TabIndex = 11;
			aac.Text = StringTable.bpq(1169868238);
			// 
			// aad
			// 
			aad.AutoSize = true;
			aad.Location = new System.Drawing.Point(3, 180);
			aad.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aad.Name = StringTable.bpq(1169856047);
			aad.Size = new System.Drawing.Size(22, 17);
			aad.TabIndex = 12;
			aad.Text = StringTable.bpq(1169856477);
			// 
			// aae
			// 
			aae.Location = new System.Drawing.Point(31, 177);
			aae.Name = StringTable.bpq(1169856470);
			aae.Size = new System.Drawing.Size(100, 23);
			aae.TabIndex = 13;
			aae.Text = StringTable.bpq(1169868238);
			// 
			// aaf
			// 
			aaf.AutoSize = true;
			aaf.Location = new System.Drawing.Point(3, 209);
			aaf.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aaf.Name = StringTable.bpq(1169856454);
			aaf.Size = new System.Drawing.Size(22, 17);
			aaf.TabIndex = 14;
			aaf.Text = StringTable.bpq(1169856500);
			// 
			// aag
			// 
			aag.Location = new System.Drawing.Point(31, 206);
			aag.Name = StringTable.bpq(1169856493);
			aag.Size = new System.Drawing.Size(100, 23);
			aag.TabIndex = 15;
			aag.Text = StringTable.bpq(1169868238);
			// 
			// aah
			// 
			aah.Controls.Add(aai);
			aah.Controls.Add(aaj);
			aah.Controls.Add(aak);
			aah.Controls.Add(aal);
			aah.Controls.Add(aam);
			aah.Controls.Add(aan);
			aah.Controls.Add(aao);
			aah.Controls.Add(aap);
			aah.Controls.Add(aaq);
			aah.Controls.Add(aar);
			aah.Controls.Add(aas);
			aah.Controls.Add(aat);
			aah.Controls.Add(aau);
			aah.Controls.Add(aav);
			aah.Controls.Add(aaw);
			aah.Controls.Add(aax);
			aah.Location = new System.Drawing.Point(7, 6);
			aah.Name = StringTable.bpq(1169856413);
			aah.Size = new System.Drawing.Size(141, 233);
			aah.TabIndex = 0;
			// 
			// aai
			// 
			aai.AutoSize = true;
			aai.Location = new System.Drawing.Point(3, 6);
			aai.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aai.Name = StringTable.bpq(1169856436);
			aai.Size = new System.Drawing.Size(22, 17);
			aai.TabIndex = 0;
			aai.Text = StringTable.bpq(1169856426);
			// 
			// aaj
			// 
			aaj.Location = new System.Drawing.Point(31, 3);
			aaj.Name = StringTable.bpq(1169856419);
			aaj.Size = new System.Drawing.Size(100, 23);
			aaj.TabIndex = 1;
			aaj.Text = StringTable.bpq(1169868238);
			// 
			// aak
			// 
			aak.AutoSize = true;
			aak.Location = new System.Drawing.Point(3, 35);
			aak.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aak.Name = StringTable.bpq(1169856338);
			aak.Size = new System.Drawing.Size(22, 17);
			aak.TabIndex = 2;
			aak.Text = StringTable.bpq(1169856320);
			// 
			// aal
			// 
			aal.Location = new System.Drawing.Point(31, 32);
			aal.Name = StringTable.bpq(1169856377);
			aal.Size = new System.Drawing.Size(100, 23);
			aal.TabIndex = 3;
			aal.Text = StringTable.bpq(1169868238);
			// 
			// aam
			// 
			aam.AutoSize = true;
			aam.Location = new System.Drawing.Point(3, 64);
			aam.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aam.Name = StringTable.bpq(1169856360);
			aam.Size = new System.Drawing.Size(22, 17);
			aam.TabIndex = 4;
			aam.Text = StringTable.bpq(1169856286);
			// 
			// aan
			// 
			aan.Location = new System.Drawing.Point(31, 61);
			aan.Name = StringTable.bpq(1169856279);
			aan.Size = new System.Drawing.Size(100, 23);
			aan.TabIndex = 5;
			aan.Text = StringTable.bpq(1169868238);
			// 
			// aao
			// 
			aao.AutoSize = true;
			aao.Location = new System.Drawing.Point(3, 93);
			aao.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aao.Name = StringTable.bpq(1169856262);
			aao.Size = new System.Drawing.Size(22, 17);
			aao.TabIndex = 6;
			aao.Text = StringTable.bpq(1169856308);
			// 
			// aap
			// 
			aap.Location = new System.Drawing.Point(31, 90);
			aap.Name = StringTable.bpq(1169856301);
			aap.Size = new System.Drawing.Size(100, 23);
			aap.TabIndex = 7;
			aap.Text = StringTable.bpq(1169868238);
			// 
			// aaq
			// 
			aaq.AutoSize = true;
			aaq.Location = new System.Drawing.Point(3, 122);
			aaq.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aaq.Name = StringTable.bpq(1169855708);
			aaq.Size = new System.Drawing.Size(22, 17);
			aaq.TabIndex = 8;
			aaq.Text = StringTable.bpq(1169855698);
			// 
			// aar
			// 
			aar.Location = new System.Drawing.Point(31, 119);
			aar.Name = StringTable.bpq(1169855691);
			aar.Size = new System.Drawing.Size(100, 23);
			aar.TabIndex = 9;
			aar.Text = StringTable.bpq(1169868238);
			// 
			// aas
			// 
			aas.AutoSize = true;
			aas.Location = new System.Drawing.Point(3, 151);
			aas.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aas.Name = StringTable.bpq(1169855738);
			aas.Size = new System.Drawing.Size(22, 17);
			aas.TabIndex = 10;
			aas.Text = StringTable.bpq(1169855720);
			// 
			// aat
			// 
			aat.Location = new System.Drawing.Point(31, 148);
			aat.Name = StringTable.bpq(1169855713);
			aat.Size = new System.Drawing.Size(100, 23);
			aat.TabIndex = 11;
			aat.Text = StringTable.bpq(1169868238);
			// 
			// aau
			// 
			aau.AutoSize = true;
			aau.Location = new System.Drawing.Point(3, 180);
			aau.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aau.Name = StringTable.bpq(1169855632);
			aau.Size = new System.Drawing.Size(22, 17);
			aau.TabIndex = 12;
			aau.Text = StringTable.bpq(1169855622);
			// 
			// aav
			// 
			aav.Location = new System.Drawing.Point(31, 177);
			aav.Name = StringTable.bpq(1169855679);
			aav.Size = new System.Drawing.Size(100, 23);
			aav.TabIndex = 13;
			aav.Text = StringTable.bpq(1169868238);
			// 
			// aaw
			// 
			aaw.AutoSize = true;
			aaw.Location = new System.Drawing.Point(3, 209);
			aaw.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			aaw.Name = StringTable.bpq(1169855662);
			aaw.Size = new System.Drawing.Size(22, 17);
			aaw.TabIndex = 14;
			aaw.Text = StringTable.bpq(1169855580);
			// 
			// aax
			// 
			aax.Location = new System.Drawing.Point(31, 206);
			aax.Name = StringTable.bpq(1169855573);
			aax.Size = new System.Drawing.Size(100, 23);
			aax.TabIndex = 15;
			aax.Text = StringTable.bpq(1169868238);
			// 
			// wi
			// 
			wi.Controls.Add(wj);
			wi.Controls.Add(wk);
			wi.Dock = System.Windows.Forms.DockStyle.Top;
			wi.Location = new System.Drawing.Point(5, 5);
			wi.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			wi.MaximumSize = new System.Drawing.Size(420, 26);
			wi.MinimumSize = new System.Drawing.Size(410, 26);
			wi.Name = StringTable.bpq(1169855556);
			wi.Size = new System.Drawing.Size(410, 26);
			wi.TabIndex = 1;
			wi.WrapContents = false;
			// 
			// wj
			// 
			wj.AutoSize = true;
			wj.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			wj.Location = new System.Drawing.Point(3, 3);
			wj.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			wj.Name = StringTable.bpq(1169865565);
			wj.Size = new System.Drawing.Size(121, 19);
			wj.TabIndex = 0;
			wj.Text = StringTable.bpq(1169855596);
			// 
			// wk
			// 
			wk.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			wk.Location = new System.Drawing.Point(127, 13);
			wk.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			wk.Name = StringTable.bpq(1169863751);
			wk.Size = new System.Drawing.Size(388, 1);
			wk.TabIndex = 1;
			// 
			// aby
			// 
			aby.Controls.Add(abz);
			aby.Controls.Add(acc);
			aby.Location = new System.Drawing.Point(0, 282);
			aby.Margin = new System.Windows.Forms.Padding(0);
			aby.MaximumSize = new System.Drawing.Size(420, 9999);
			aby.MinimumSize = new System.Drawing.Size(420, 60);
			aby.Name = StringTable.bpq(1169855515);
			aby.Padding = new System.Windows.Forms.Padding(5);
			aby.Size = new System.Drawing.Size(420, 89);
			aby.TabIndex = 2;
			// 
			// abz
			// 
			abz.Controls.Add(aca);
			abz.Controls.Add(acb);
			abz.Dock = System.Windows.Forms.DockStyle.Fill;
			abz.Location = new System.Drawing.Point(5, 31);
			abz.Margin = new System.Windows.Forms.Padding(10);
			abz.Name = StringTable.bpq(1169855497);
			abz.Size = new System.Drawing.Size(410, 53);
			abz.TabIndex = 2;
			// 
			// aca
			// 
			aca.AutoSize = true;
			aca.Location = new System.Drawing.Point(4, 30);
			aca.Name = StringTable.bpq(1169855551);
			aca.Size = new System.Drawing.Size(68, 17);
			aca.TabIndex = 1;
			aca.TabStop = true;
			aca.Text = StringTable.bpq(1169855525);
			aca.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
			// 
			// acb
			// 
			acb.AutoSize = true;
			acb.Location = new System.Drawing.Point(3, 8);
			acb.Name = StringTable.bpq(1169855958);
			acb.Size = new System.Drawing.Size(274, 17);
			acb.TabIndex = 0;
			acb.Text = StringTable.bpq(1169855940);
			// 
			// acc
			// 
			acc.Controls.Add(acd);
			acc.Controls.Add(ace);
			acc.Dock = System.Windows.Forms.DockStyle.Top;
			acc.Location = new System.Drawing.Point(5, 5);
			acc.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			acc.MaximumSize = new System.Drawing.Size(420, 26);
			acc.MinimumSize = new System.Drawing.Size(410, 26);
			acc.Name = StringTable.bpq(1169855891);
			acc.Size = new System.Drawing.Size(410, 26);
			acc.TabIndex = 1;
			acc.WrapContents = false;
			// 
			// acd
			// 
			acd.AutoSize = true;
			acd.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			acd.Location = new System.Drawing.Point(3, 3);
			acd.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			acd.Name = StringTable.bpq(1169855931);
			acd.Size = new System.Drawing.Size(163, 19);
			acd.TabIndex = 0;
			acd.Text = StringTable.bpq(1169855913);
			// 
			// ace
			// 
			ace.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			ace.Location = new System.Drawing.Point(169, 13);
			ace.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			ace.Name = StringTable.bpq(1169855822);
			ace.Size = new System.Drawing.Size(388, 1);
			ace.TabIndex = 1;
			// 
			// ta
			// 
			ta.BackColor = System.Drawing.Color.DimGray;
			ta.Controls.Add(wl);
			ta.Location = new System.Drawing.Point(4, 26);
			ta.Name = StringTable.bpq(1169855868);
			ta.Size = new System.Drawing.Size(792, 470);
			ta.TabIndex = 5;
			ta.Text = StringTable.bpq(1169854371);
			// 
			// wl
			// 
			wl.AutoScroll = true;
			wl.BackColor = System.Drawing.Color.White;
			wl.Controls.Add(wm);
			wl.Location = new System.Drawing.Point(1, 1);
			wl.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			wl.Name = StringTable.bpq(1169855851);
			wl.Size = new System.Drawing.Size(449, 415);
			wl.TabIndex = 8;
			// 
			// wm
			// 
			wm.Controls.Add(wn);
			wm.Controls.Add(ws);
			wm.Location = new System.Drawing.Point(1, 1);
			wm.Name = StringTable.bpq(1169855758);
			wm.Size = new System.Drawing.Size(430, 400);
			wm.TabIndex = 2;
			// 
			// wn
			// 
			wn.Controls.Add(wo);
			wn.Controls.Add(wp);
			wn.Location = new System.Drawing.Point(0, 0);
			wn.Margin = new System.Windows.Forms.Padding(0);
			wn.MaximumSize = new System.Drawing.Size(420, 9999);
			wn.MinimumSize = new System.Drawing.Size(420, 60);
			wn.Name = StringTable.bpq(1169855798);
			wn.Padding = new System.Windows.Forms.Padding(5);
			wn.Size = new System.Drawing.Size(420, 193);
			wn.TabIndex = 0;
			// 
			// wo
			// 
			wo.Dock = System.Windows.Forms.DockStyle.Fill;
			wo.Location = new System.Drawing.Point(5, 31);
			wo.Margin = new System.Windows.Forms.Padding(10);
			wo.Name = StringTable.bpq(1169855780);
			wo.Size = new System.Drawing.Size(410, 157);
			wo.TabIndex = 2;
			// 
			// wp
			// 
			wp.Controls.Add(wq);
			wp.Controls.Add(wr);
			wp.Dock = System.Windows.Forms.DockStyle.Top;
			wp.Location = new System.Drawing.Point(5, 5);
			wp.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			wp.MaximumSize = new System.Drawing.Size(420, 26);
			wp.MinimumSize = new System.Drawing.Size(410, 26);
			wp.Name = StringTable.bpq(1169855194);
			wp.Size = new System.Drawing.Size(410, 26);
			wp.TabIndex = 1;
			wp.WrapContents = false;
			// 
			// wq
			// 
			wq.AutoSize = true;
			wq.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			wq.Location = new System.Drawing.Point(3, 3);
			wq.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			wq.Name = StringTable.bpq(1169865716);
			wq.Size = new System.Drawing.Size(65, 19);
			wq.TabIndex = 0;
			wq.Text = StringTable.bpq(1169855170);
			// 
			// wr
			// 
			wr.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			wr.Location = new System.Drawing.Point(71, 13);
			wr.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			wr.Name = StringTable.bpq(1169864488);
			wr.Size = new System.Drawing.Size(388, 1);
			wr.TabIndex = 1;
			// 
			// ws
			// 
			ws.Controls.Add(wt);
			ws.Controls.Add(wu);
			ws.Location = new System.Drawing.Point(0, 193);
			ws.Margin = new System.Windows.Forms.Padding(0);
			ws.MaximumSize = new System.Drawing.Size(420, 9999);
			ws.MinimumSize = new System.Drawing.Size(420, 60);
			ws.Name = StringTable.bpq(1169855217);
			ws.Padding = new System.Windows.Forms.Padding(5);
			ws.Size = new System.Drawing.Size(420, 119);
			ws.TabIndex = 1;
			// 
			// wt
			// 
			wt.Dock = System.Windows.Forms.DockStyle.Fill;
			wt.Location = new System.Drawing.Point(5, 31);
			wt.Margin = new System.Windows.Forms.Padding(10);
			wt.Name = StringTable.bpq(1169855207);
			wt.Size = new System.Drawing.Size(410, 83);
			wt.TabIndex = 2;
			// 
			// wu
			// 
			wu.Controls.Add(wv);
			wu.Controls.Add(ww);
			wu.Dock = System.Windows.Forms.DockStyle.Top;
			wu.Location = new System.Drawing.Point(5, 5);
			wu.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			wu.MaximumSize = new System.Drawing.Size(420, 26);
			wu.MinimumSize = new System.Drawing.Size(410, 26);
			wu.Name = StringTable.bpq(1169855125);
			wu.Size = new System.Drawing.Size(410, 26);
			wu.TabIndex = 1;
			wu.WrapContents = false;
			// 
			// wv
			// 
			wv.AutoSize = true;
			wv.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			wv.Location = new System.Drawing.Point(3, 3);
			wv.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			wv.Name = StringTable.bpq(1169855165);
			wv.Size = new System.Drawing.Size(65, 19);
			wv.TabIndex = 0;
			wv.Text = StringTable.bpq(1169855170);
			// 
			// ww
			// 
			ww.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			ww.Location = new System.Drawing.Point(71, 13);
			ww.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			ww.Name = StringTable.bpq(1169855155);
			ww.Size = new System.Drawing.Size(388, 1);
			ww.TabIndex = 1;
			// 
			// tb
			// 
			tb.BackColor = System.Drawing.Color.DimGray;
			tb.Controls.Add(wx);
			tb.Location = new System.Drawing.Point(4, 26);
			tb.Name = StringTable.bpq(1169855137);
			tb.Size = new System.Drawing.Size(792, 470);
			tb.TabIndex = 6;
			tb.Text = StringTable.bpq(1169862872);
			// 
			// wx
			// 
			wx.AutoScroll = true;
			wx.BackColor = System.Drawing.Color.White;
			wx.Controls.Add(wy);
			wx.Location = new System.Drawing.Point(1, 1);
			wx.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			wx.Name = StringTable.bpq(1169855052);
			wx.Size = new System.Drawing.Size(449, 415);
			wx.TabIndex = 8;
			// 
			// wy
			// 
			wy.Controls.Add(wz);
			wy.Controls.Add(xe);
			wy.Location = new System.Drawing.Point(1, 1);
			wy.Name = StringTable.bpq(1169855099);
			wy.Size = new System.Drawing.Size(430, 400);
			wy.TabIndex = 2;
			// 
			// wz
			// 
			wz.Controls.Add(xa);
			wz.Controls.Add(xb);
			wz.Location = new System.Drawing.Point(0, 0);
			wz.Margin = new System.Windows.Forms.Padding(0);
			wz.MaximumSize = new System.Drawing.Size(420, 9999);
			wz.MinimumSize = new System.Drawing.Size(420, 60);
			wz.Name = StringTable.bpq(1169855075);
			wz.Padding = new System.Windows.Forms.Padding(5);
			wz.Size = new System.Drawing.Size(420, 163);
			wz.TabIndex = 0;
			// 
			// xa
			// 
			xa.Controls.Add(abl);
			xa.Controls.Add(abi);
			xa.Dock = System.Windows.Forms.DockStyle.Fill;
			xa.Location = new System.Drawing.Point(5, 31);
			xa.Margin = new System.Windows.Forms.Padding(10);
			xa.Name = StringTable.bpq(1169854993);
			xa.Size = new System.Drawing.Size(410, 127);
			xa.TabIndex = 2;
			// 
			// abl
			// 
			abl.Controls.Add(abk);
			abl.Controls.Add(abm);
			abl.Controls.Add(abj);
			abl.Controls.Add(abn);
			abl.Controls.Add(abh);
			abl.Controls.Add(abw);
			abl.Location = new System.Drawing.Point(3, 6);
			abl.Name = StringTable.bpq(1169854983);
			abl.Size = new System.Drawing.Size(256, 116);
			abl.TabIndex = 56;
			// 
			// abk
			// 
			abk.Location = new System.Drawing.Point(3, 2);
			abk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			abk.Name = StringTable.bpq(1169855023);
			abk.Size = new System.Drawing.Size(249, 17);
			abk.TabIndex = 52;
			abk.Text = StringTable.bpq(1169855453);
			// 
			// abm
			// 
			abm.AutoSize = true;
			abm.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			abm.ForeColor = System.Drawing.Color.Black;
			abm.Location = new System.Drawing.Point(3, 29);
			abm.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			abm.Name = StringTable.bpq(1169855430);
			abm.Size = new System.Drawing.Size(56, 17);
			abm.TabIndex = 57;
			abm.Text = StringTable.bpq(1169855476);
			// 
			// abj
			// 
			abj.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			abj.ForeColor = System.Drawing.Color.Black;
			abj.Location = new System.Drawing.Point(77, 29);
			abj.Margin = new System.Windows.Forms.Padding(15, 10, 3, 0);
			abj.Name = StringTable.bpq(1169855467);
			abj.Size = new System.Drawing.Size(167, 17);
			abj.TabIndex = 53;
			abj.Text = StringTable.bpq(1169868238);
			// 
			// abn
			// 
			abn.AutoSize = true;
			abn.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			abn.ForeColor = System.Drawing.Color.Black;
			abn.Location = new System.Drawing.Point(3, 56);
			abn.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			abn.Name = StringTable.bpq(1169855380);
			abn.Size = new System.Drawing.Size(68, 17);
			abn.TabIndex = 58;
			abn.Text = StringTable.bpq(1169855370);
			// 
			// abh
			// 
			abh.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			abh.ForeColor = System.Drawing.Color.Black;
			abh.Location = new System.Drawing.Point(77, 56);
			abh.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			abh.Name = StringTable.bpq(1169855419);
			abh.Size = new System.Drawing.Size(161, 17);
			abh.TabIndex = 56;
			abh.Text = StringTable.bpq(1169868238);
			// 
			// abw
			// 
			abw.AutoSize = true;
			abw.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			abw.ForeColor = System.Drawing.Color.Black;
			abw.Location = new System.Drawing.Point(3, 83);
			abw.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
			abw.Name = StringTable.bpq(1169855396);
			abw.Size = new System.Drawing.Size(110, 17);
			abw.TabIndex = 55;
			abw.Text = StringTable.bpq(1169855322);
			abw.Visible = false;
			// 
			// abi
			// 
			abi.AutoSize = true;
			abi.Location = new System.Drawing.Point(351, 8);
			abi.Name = StringTable.bpq(1169855355);
			abi.Size = new System.Drawing.Size(56, 17);
			abi.TabIndex = 55;
			abi.TabStop = true;
			abi.Text = StringTable.bpq(1169855332);
			abi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnMinimizeLinkClicked);
			// 
			// xb
			// 
			xb.Controls.Add(xc);
			xb.Controls.Add(xd);
			xb.Dock = System.Windows.Forms.DockStyle.Top;
			xb.Location = new System.Drawing.Point(5, 5);
			xb.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			xb.MaximumSize = new System.Drawing.Size(420, 26);
			xb.MinimumSize = new System.Drawing.Size(410, 26);
			xb.Name = StringTable.bpq(1169855259);
			xb.Size = new System.Drawing.Size(410, 26);
			xb.TabIndex = 1;
			xb.WrapContents = false;
			// 
			// xc
			// 
			xc.AutoSize = true;
			xc.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			xc.Location = new System.Drawing.Point(3, 3);
			xc.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			xc.Name = StringTable.bpq(1169855235);
			xc.Size = new System.Drawing.Size(37, 19);
			xc.TabIndex = 0;
			xc.Text = StringTable.bpq(1169862872);
			// 
			// xd
			// 
			xd.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			xd.Location = new System.Drawing.Point(43, 13);
			xd.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			xd.Name = StringTable.bpq(1169864423);
			xd.Size = new System.Drawing.Size(388, 1);
			xd.TabIndex = 1;
			// 
			// xe
			// 
			xe.Controls.Add(xf);
			xe.Controls.Add(xg);
			xe.Location = new System.Drawing.Point(0, 163);
			xe.Margin = new System.Windows.Forms.Padding(0);
			xe.MaximumSize = new System.Drawing.Size(420, 9999);
			xe.MinimumSize = new System.Drawing.Size(420, 60);
			xe.Name = StringTable.bpq(1169855281);
			xe.Padding = new System.Windows.Forms.Padding(5);
			xe.Size = new System.Drawing.Size(420, 145);
			xe.TabIndex = 1;
			// 
			// xf
			// 
			xf.Controls.Add(ack);
			xf.Controls.Add(abd);
			xf.Controls.Add(abe);
			xf.Controls.Add(abf);
			xf.Controls.Add(abg);
			xf.Dock = System.Windows.Forms.DockStyle.Fill;
			xf.Location = new System.Drawing.Point(5, 31);
			xf.Margin = new System.Windows.Forms.Padding(10);
			xf.Name = StringTable.bpq(1169855271);
			xf.Size = new System.Drawing.Size(410, 109);
			xf.TabIndex = 2;
			// 
			// ack
			// 
			ack.AutoSize = true;
			ack.Location = new System.Drawing.Point(6, 82);
			ack.Name = StringTable.bpq(1169863812);
			ack.Size = new System.Drawing.Size(199, 17);
			ack.TabIndex = 51;
			ack.Text = StringTable.bpq(1169854677);
			// 
			// abd
			// 
			abd.AutoSize = true;
			abd.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			abd.LinkColor = System.Drawing.Color.Black;
			abd.Location = new System.Drawing.Point(39, 50);
			abd.Name = StringTable.bpq(1169854696);
			abd.Size = new System.Drawing.Size(127, 17);
			abd.TabIndex = 50;
			abd.TabStop = true;
			abd.Text = StringTable.bpq(1169854617);
			// 
			// abe
			// 
			abe.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.bpq(1169866734))));
			abe.Location = new System.Drawing.Point(9, 9);
			abe.Name = StringTable.bpq(1169866646);
			abe.Size = new System.Drawing.Size(24, 24);
			abe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			abe.TabIndex = 47;
			abe.TabStop = false;
			// 
			// abf
			// 
			abf.AutoSize = true;
			abf.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			abf.LinkColor = System.Drawing.Color.Black;
			abf.Location = new System.Drawing.Point(39, 14);
			abf.Name = StringTable.bpq(1169854592);
			abf.Size = new System.Drawing.Size(131, 17);
			abf.TabIndex = 49;
			abf.TabStop = true;
			abf.Text = StringTable.bpq(1169854641);
			// 
			// abg
			// 
			abg.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.bpq(1169854536))));
			abg.Location = new System.Drawing.Point(9, 45);
			abg.Name = StringTable.bpq(1169854576);
			abg.Size = new System.Drawing.Size(24, 24);
			abg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			abg.TabIndex = 48;
			abg.TabStop = false;
			// 
			// xg
			// 
			xg.Controls.Add(xh);
			xg.Controls.Add(xi);
			xg.Dock = System.Windows.Forms.DockStyle.Top;
			xg.Location = new System.Drawing.Point(5, 5);
			xg.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			xg.MaximumSize = new System.Drawing.Size(420, 26);
			xg.MinimumSize = new System.Drawing.Size(410, 26);
			xg.Name = StringTable.bpq(1169854562);
			xg.Size = new System.Drawing.Size(410, 26);
			xg.TabIndex = 1;
			xg.WrapContents = false;
			// 
			// xh
			// 
			xh.AutoSize = true;
			xh.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			xh.Location = new System.Drawing.Point(3, 3);
			xh.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			xh.Name = StringTable.bpq(1169863731);
			xh.Size = new System.Drawing.Size(65, 19);
			xh.TabIndex = 0;
			xh.Text = StringTable.bpq(1169854474);
			// 
			// xi
			// 
			xi.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			xi.Location = new System.Drawing.Point(71, 13);
			xi.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			xi.Name = StringTable.bpq(1169863694);
			xi.Size = new System.Drawing.Size(388, 1);
			xi.TabIndex = 1;
			// 
			// tc
			// 
			tc.BackColor = System.Drawing.Color.DimGray;
			tc.Controls.Add(te);
			tc.Location = new System.Drawing.Point(4, 26);
			tc.Name = StringTable.bpq(1169854521);
			tc.Size = new System.Drawing.Size(792, 470);
			tc.TabIndex = 7;
			tc.Text = StringTable.bpq(1169854500);
			// 
			// te
			// 
			te.AutoScroll = true;
			te.BackColor = System.Drawing.Color.White;
			te.Controls.Add(vp);
			te.Location = new System.Drawing.Point(0, 0);
			te.Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
			te.Name = StringTable.bpq(1169882092);
			te.Size = new System.Drawing.Size(449, 415);
			te.TabIndex = 7;
			// 
			// vp
			// 
			vp.Controls.Add(tf);
			vp.Controls.Add(tq);
			vp.Location = new System.Drawing.Point(1, 1);
			vp.Name = StringTable.bpq(1169854943);
			vp.Size = new System.Drawing.Size(430, 400);
			vp.TabIndex = 2;
			// 
			// tf
			// 
			tf.Controls.Add(tg);
			tf.Controls.Add(th);
			tf.Location = new System.Drawing.Point(0, 0);
			tf.Margin = new System.Windows.Forms.Padding(0);
			tf.MaximumSize = new System.Drawing.Size(420, 9999);
			tf.MinimumSize = new System.Drawing.Size(420, 60);
			tf.Name = StringTable.bpq(1169854917);
			tf.Padding = new System.Windows.Forms.Padding(5);
			tf.Size = new System.Drawing.Size(420, 193);
			tf.TabIndex = 0;
			// 
			// tg
			// 
			tg.Dock = System.Windows.Forms.DockStyle.Fill;
			tg.Location = new System.Drawing.Point(5, 31);
			tg.Margin = new System.Windows.Forms.Padding(10);
			tg.Name = StringTable.bpq(1169854970);
			tg.Size = new System.Drawing.Size(410, 157);
			tg.TabIndex = 2;
			// 
			// th
			// 
			th.Controls.Add(ti);
			th.Controls.Add(tj);
			th.Dock = System.Windows.Forms.DockStyle.Top;
			th.Location = new System.Drawing.Point(5, 5);
			th.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			th.MaximumSize = new System.Drawing.Size(420, 26);
			th.MinimumSize = new System.Drawing.Size(410, 26);
			th.Name = StringTable.bpq(1169864853);
			th.Size = new System.Drawing.Size(410, 26);
			th.TabIndex = 1;
			th.WrapContents = false;
			// 
			// ti
			// 
			ti.AutoSize = true;
			ti.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			ti.Location = new System.Drawing.Point(3, 3);
			ti.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			ti.Name = StringTable.bpq(1169864951);
			ti.Size = new System.Drawing.Size(65, 19);
			ti.TabIndex = 0;
			ti.Text = StringTable.bpq(1169855170);
			// 
			// tj
			// 
			tj.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			tj.Location = new System.Drawing.Point(71, 13);
			tj.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			tj.Name = StringTable.bpq(1169864304);
			tj.Size = new System.Drawing.Size(388, 1);
			tj.TabIndex = 1;
			// 
			// tq
			// 
			tq.Controls.Add(tr);
			tq.Controls.Add(ts);
			tq.Location = new System.Drawing.Point(0, 193);
			tq.Margin = new System.Windows.Forms.Padding(0);
			tq.MaximumSize = new System.Drawing.Size(420, 9999);
			tq.MinimumSize = new System.Drawing.Size(420, 60);
			tq.Name = StringTable.bpq(1169862285);
			tq.Padding = new System.Windows.Forms.Padding(5);
			tq.Size = new System.Drawing.Size(420, 119);
			tq.TabIndex = 1;
			// 
			// tr
			// 
			tr.Dock = System.Windows.Forms.DockStyle.Fill;
			tr.Location = new System.Drawing.Point(5, 31);
			tr.Margin = new System.Windows.Forms.Padding(10);
			tr.Name = StringTable.bpq(1169854959);
			tr.Size = new System.Drawing.Size(410, 83);
			tr.TabIndex = 2;
			// 
			// ts
			// 
			ts.Controls.Add(tt);
			ts.Controls.Add(tu);
			ts.Dock = System.Windows.Forms.DockStyle.Top;
			ts.Location = new System.Drawing.Point(5, 5);
			ts.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
			ts.MaximumSize = new System.Drawing.Size(420, 26);
			ts.MinimumSize = new System.Drawing.Size(410, 26);
			ts.Name = StringTable.bpq(1169860076);
			ts.Size = new System.Drawing.Size(410, 26);
			ts.TabIndex = 1;
			ts.WrapContents = false;
			// 
			// tt
			// 
			tt.AutoSize = true;
			tt.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			tt.Location = new System.Drawing.Point(3, 3);
			tt.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			tt.Name = StringTable.bpq(1169864698);
			tt.Size = new System.Drawing.Size(65, 19);
			tt.TabIndex = 0;
			tt.Text = StringTable.bpq(1169855170);
			// 
			// tu
			// 
			tu.BackColor = System.Drawing.Color.FromArgb(215, 222, 227);
			tu.Location = new System.Drawing.Point(71, 13);
			tu.Margin = new System.Windows.Forms.Padding(0, 13, 3, 0);
			tu.Name = StringTable.bpq(1169860572);
			tu.Size = new System.Drawing.Size(388, 1);
			tu.TabIndex = 1;
			// 
			// td
			// 
			td.BackColor = System.Drawing.Color.Cornsilk;
			td.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(255, 224, 192);
			td.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			td.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			td.ForeColor = System.Drawing.Color.SaddleBrown;
			td.Location = new System.Drawing.Point(1385, 748);
			td.Margin = new System.Windows.Forms.Padding(0);
			td.Name = StringTable.bpq(1169854876);
			td.Size = new System.Drawing.Size(79, 30);
			td.TabIndex = 5;
			td.Text = StringTable.bpq(1169854860);
			td.UseVisualStyleBackColor = false;
			// 
			// vi
			// 
			vi.BackColor = System.Drawing.Color.White;
			vi.Location = new System.Drawing.Point(150, 70);
			vi.Margin = new System.Windows.Forms.Padding(0);
			vi.Name = StringTable.bpq(1169854908);
			vi.Size = new System.Drawing.Size(450, 415);
			vi.TabIndex = 7;
			vi.Paint += new System.Windows.Forms.PaintEventHandler(PageArea_Paint);
			// 
			// colorDialog
			// 
			colorDialog.Color = System.Drawing.Color.Sienna;
			// 
			// abc
			// 
			abc.Interval = 500;
			abc.Tick += new System.EventHandler(StatusTimer_Tick);
			// 
			// abp
			// 
			abp.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			abp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			abq,
			abr});
			abp.Name = StringTable.bpq(1169854254);
			abp.Size = new System.Drawing.Size(145, 56);
			// 
			// abq
			// 
			abq.Name = StringTable.bpq(1169854885);
			abq.Size = new System.Drawing.Size(144, 26);
			abq.Text = StringTable.bpq(1169858443);
			abq.Click += new System.EventHandler(OnHistoryRequested);
			// 
			// abr
			// 
			abr.Name = StringTable.bpq(1169854838);
			abr.Size = new System.Drawing.Size(144, 26);
			abr.Text = StringTable.bpq(1169859373);
			abr.Click += new System.EventHandler(RecordsMenuItem_Click);
			// 
			// acq
			// 
			acq.Interval = 500;
			acq.Tick += new System.EventHandler(PageRequestTimer_Tick);
			// 
			// OptionsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(230, 221, 193);
			this.ClientSize = new System.Drawing.Size(1648, 822);
			this.Controls.Add(vi);
			this.Controls.Add(td);
			this.Controls.Add(su);
			this.Controls.Add(sg);
			this.Controls.Add(sf);
			this.Controls.Add(sd);
			this.Controls.Add(sc);
			this.Font = new System.Drawing.Font(StringTable.bpq(1169875865), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = StringTable.bpq(1169881089);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = StringTable.bpq(1169854725);
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(OptionsForm_FormClosing);
			this.Load += new System.EventHandler(OptionsForm_Load);
			this.SizeChanged += new System.EventHandler(OptionsForm_SizeChanged);
			sc.ResumeLayout(false);
			sm.ResumeLayout(false);
			yy.ResumeLayout(false);
			sn.ResumeLayout(false);
			sd.ResumeLayout(false);
			sd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(ur)).EndInit();
			acy.ResumeLayout(false);
			sf.ResumeLayout(false);
			sf.PerformLayout();
			sg.ResumeLayout(false);
			sg.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(sj)).EndInit();
			su.ResumeLayout(false);
			sv.ResumeLayout(false);
			tk.ResumeLayout(false);
			vm.ResumeLayout(false);
			tl.ResumeLayout(false);
			tm.ResumeLayout(false);
			tm.PerformLayout();
			tn.ResumeLayout(false);
			tn.PerformLayout();
			tx.ResumeLayout(false);
			ty.ResumeLayout(false);
			ty.PerformLayout();
			ub.ResumeLayout(false);
			ub.PerformLayout();
			ue.ResumeLayout(false);
			uf.ResumeLayout(false);
			uf.PerformLayout();
			ui.ResumeLayout(false);
			ui.PerformLayout();
			um.ResumeLayout(false);
			un.ResumeLayout(false);
			un.PerformLayout();
			uo.ResumeLayout(false);
			uo.PerformLayout();
			sx.ResumeLayout(false);
			vq.ResumeLayout(false);
			vr.ResumeLayout(false);
			vs.ResumeLayout(false);
			vt.ResumeLayout(false);
			vt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(adc)).EndInit();
			vu.ResumeLayout(false);
			vu.PerformLayout();
			adf.ResumeLayout(false);
			adg.ResumeLayout(false);
			adk.ResumeLayout(false);
			adk.PerformLayout();
			vx.ResumeLayout(false);
			vy.ResumeLayout(false);
			vy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(toolBarColorBox)).EndInit();
			vz.ResumeLayout(false);
			vz.PerformLayout();
			xx.ResumeLayout(false);
			xy.ResumeLayout(false);
			xy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(defaultImageBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(noneImageBox)).EndInit();
			xz.ResumeLayout(false);
			xz.PerformLayout();
			yc.ResumeLayout(false);
			yd.ResumeLayout(false);
			yd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(styleColorBox)).EndInit();
			ye.ResumeLayout(false);
			ye.PerformLayout();
			sy.ResumeLayout(false);
			wc.ResumeLayout(false);
			wd.ResumeLayout(false);
			xj.ResumeLayout(false);
			xk.ResumeLayout(false);
			xq.ResumeLayout(false);
			xl.ResumeLayout(false);
			xl.PerformLayout();
			sw.ResumeLayout(false);
			sw.PerformLayout();
			ux.ResumeLayout(false);
			vn.ResumeLayout(false);
			vd.ResumeLayout(false);
			ve.ResumeLayout(false);
			ve.PerformLayout();
			vf.ResumeLayout(false);
			vf.PerformLayout();
			uy.ResumeLayout(false);
			uz.ResumeLayout(false);
			uz.PerformLayout();
			va.ResumeLayout(false);
			va.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(acr)).EndInit();
			za.ResumeLayout(false);
			zb.ResumeLayout(false);
			zc.ResumeLayout(false);
			zd.ResumeLayout(false);
			ze.ResumeLayout(false);
			ze.PerformLayout();
			zf.ResumeLayout(false);
			zf.PerformLayout();
			zi.ResumeLayout(false);
			zj.ResumeLayout(false);
			zj.PerformLayout();
			zk.ResumeLayout(false);
			zk.PerformLayout();
			sz.ResumeLayout(false);
			we.ResumeLayout(false);
			wf.ResumeLayout(false);
			wg.ResumeLayout(false);
			wh.ResumeLayout(false);
			zq.ResumeLayout(false);
			zq.PerformLayout();
			aah.ResumeLayout(false);
			aah.PerformLayout();
			wi.ResumeLayout(false);
			wi.PerformLayout();
			aby.ResumeLayout(false);
			abz.ResumeLayout(false);
			abz.PerformLayout();
			acc.ResumeLayout(false);
			acc.PerformLayout();
			ta.ResumeLayout(false);
			wl.ResumeLayout(false);
			wm.ResumeLayout(false);
			wn.ResumeLayout(false);
			wp.ResumeLayout(false);
			wp.PerformLayout();
			ws.ResumeLayout(false);
			wu.ResumeLayout(false);
			wu.PerformLayout();
			tb.ResumeLayout(false);
			wx.ResumeLayout(false);
			wy.ResumeLayout(false);
			wz.ResumeLayout(false);
			xa.ResumeLayout(false);
			xa.PerformLayout();
			abl.ResumeLayout(false);
			abl.PerformLayout();
			xb.ResumeLayout(false);
			xb.PerformLayout();
			xe.ResumeLayout(false);
			xf.ResumeLayout(false);
			xf.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(abe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(abg)).EndInit();
			xg.ResumeLayout(false);
			xg.PerformLayout();
			tc.ResumeLayout(false);
			te.ResumeLayout(false);
			vp.ResumeLayout(false);
			tf.ResumeLayout(false);
			th.ResumeLayout(false);
			th.PerformLayout();
			tq.ResumeLayout(false);
			ts.ResumeLayout(false);
			ts.PerformLayout();
			abp.ResumeLayout(false);
			this.ResumeLayout(false);

		}
}
