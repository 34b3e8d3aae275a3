using System.Windows.Forms;

/// <summary>
/// The controls that InitializeComponent (OptionsForm.cs) creates, each of the type it is created as.
/// </summary>
public sealed partial class OptionsForm
{
	private System.ComponentModel.IContainer sb;
	private FlowLayoutPanel sc, sm, yy, sn, vm, tn, ub, ui, uo, vr, vu, adk, vz, xz, ye, wd, xq, xr,
		xl, vn, vf, va, zc, zf, zk, wf, zq, aah, wi, acc, wm, wp, wu, wy, abl, xb, xg, vp, th, ts, vi;
	private Button so, sq, acm, sr, sp, yz, st, ss, ut, us, uw, uv, sk, vk, sl, ul, yp, yq, yr, ys,
		yv, abv, acw, acv, act, abo, aba, aaz, zo, zp, td;
	private Panel sd, sf, sg, tk, tl, tm, tx, ty, ue, uf, um, un, vq, vs, vt, adf, adg, vx, vy, xx,
		xy, yc, yd, wc, xj, xk, ux, vd, ve, uy, uz, zb, zd, ze, zi, zj, we, wg, wh, aby, abz, wl, wn, wo,
		ws, wt, wx, wz, xa, xe, xf, te, tf, tg, tq, tr;
	private PictureBox ur, sj, toolBarColorBox, defaultImageBox, noneImageBox, styleColorBox, acr,
		abe, abg;
	private ContextMenuStrip acy, abp;
	private ToolStripMenuItem acz, abq, abr;
	private Label se, abx, acg, si, sh, to, tp, uc, ud, aco, acp, uj, uk, up, uq, adb, ade, vv, vw,
		adl, adm, wa, wb, selectorLabel, ya, yb, yf, yg, xp, xm, xn, vg, vh, vb, vc, zn, zg, zh, abu, zl,
		zm, zr, zt, zv, zx, zz, aab, aad, aaf, aai, aak, aam, aao, aaq, aas, aau, aaw, wj, wk, acb, acd,
		ace, wq, wr, wv, ww, abk, abm, abj, abn, abh, abw, xc, xd, ack, xh, xi, ti, tj, tt, tu;
	private TabControl su;
	private TabPage sv, sx, sy, sw, za, sz, ta, tb, tc;
	private RadioButton tv, tw, tz, ua, normalRadio, ug, uh, typeRadio, acx, xs, xt, xu, xv, adh, adi,
		adj;
	private CheckBox normalOptionBox, typeOptionBox, sharedOptionBox, ada, vj, uu, aci, xw, acs, abs,
		vo, vl, yw, yx, xo, acu, acf, abb;
	private NumericUpDown adc;
	private LinkLabel yh, customImageLink, yo, aca, abi, abd, abf;
	private TextBox aay, zs, zu, zw, zy, aaa, aac, aae, aag, aaj, aal, aan, aap, aar, aat, aav, aax;
	private ColorDialog colorDialog;
	private OpenFileDialog imageFileDialog;
	private Timer abc, acq;
	private ToolTip adn;
}
