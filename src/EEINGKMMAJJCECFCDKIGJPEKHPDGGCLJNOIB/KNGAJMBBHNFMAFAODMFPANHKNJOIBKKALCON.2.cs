/*
 * Shows a settings form whose controls mirror stored choices. The constructor sizes the window,
 * moves nine controls into one container and assigns piece and skin images. It then calls
 * LoadSettings, which reads several string collections reached through
 * JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI and sets radio buttons, check boxes, colour swatches and a
 * position to match. The remaining handlers are wired to control events: they draw control borders
 * through one shared helper, change a button's border colour on hover while the selected button
 * stays highlighted, restore or minimize the window, and close it. Loading only writes to
 * controls; nothing here writes settings back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using System.Management;
using 四国军棋记棋器_C版_;

namespace EEINGKMMAJJCECFCDKIGJPEKHPDGGCLJNOIB
{
    public partial class KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON : Form
    {
        /// <summary>
        /// Starts as a fresh Button that is on no form, so no event sender equals it until it is
        /// reassigned, and NavButton_MouseLeave then resets every button to the plain border
        /// colour.
        /// </summary>
        Button selectedButton = new Button();
        /// <summary>
        /// Holds 30 null slots until code fills them.
        /// </summary>
        PictureBox[] piecePictures = new PictureBox[30];
        /// <summary>
        /// Sized 16, the same count as the entries in rankNames, so index i of one array pairs with
        /// index i of the other.
        /// </summary>
        TextBox[] rankTextBoxes = new TextBox[16];
        /// <summary>
        /// Ordered from the lowest rank, at index 0, to the highest, at index 15.
        /// </summary>
        string[] rankNames =
        {
            "列兵",
            "上等兵",
            "下士",
            "中士",
            "上士",
            "少尉",
            "中尉",
            "上尉",
            "少校",
            "中校",
            "上校",
            "大校",
            "少将",
            "中将",
            "上将",
            "一级上将",
        };
        /// <summary>
        /// The steps run in a fixed order: setup call, sizing, moving controls, images, then
        /// MHBHHKOMAAEIPNFJKDPHAFPGHKJLPFJEFFPG and LoadSettings last, so loading works on controls
        /// that already sit in their containers and have their images.
        /// </summary>
        public KNGAJMBBHNFMAFAODMFPANHKNJOIBKKALCON()
        {
            NNAFHGFLBGDANDLANCDCGIFIMIAPNMCCDEBL();
            Size = new Size(600, 535);
            Icon = Properties.图标图片.ICO;
            // Adding a control to another container's Controls collection takes it out of its
            // previous parent, so these nine lines move the controls into
            // ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(BGEOGLHJMODCJLDFMAHPMCKHNOIFAFECHAHL);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(PFENDEHLBIMJFIMLCGHCEFPHLMOHAONIFDJC);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(PNCMKNMDNOFDFLKMBABKFIPDDMPIKDBAFCMB);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(JMDNMBEILIBMALLNDEPFDGHKKDAHNMGJEMLI);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(HDLPCIECBIKBLGPGEBOHDKEEJHDEHFDCDFNO);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(NGAKPIDEHOEKFGDAAGJDPIAJCGFICNDFMAMI);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(DPKCLFOMKGLAOCMAEGBJFCBMMAAIBNMIOIPF);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(HFIBCJABCEMJJJBJGJFAFBNEOFGIBJCFGOGM);
            ILECCDJFBPFLBGJMMOLFJHCIODIKNLIHOKLK.Controls.Add(FKDKJDHFHADFAOEHLEMMLCBHIIPPCJKEEMID);
            KHOLALDLJBIPMMICGBPLAKGGNFBJKPOJBADI.Image = Properties.棋子图片.red_0;
            IEOMAPNKMMMALPMCLCKLKAEDLCNJJGBKCBAL.Image = Properties.棋子图片.green_1;
            BHDOEHDEGPBIFJNNKPNBOGFBAIHMMECFHCFO.Image = Properties.棋子图片.blue_2;
            HINIMKGCKNGOIIOHCNGFONMKHONGLPJBEDGN.Image = Properties.棋子图片.purple_3;
            KJFMCMABAOHGDADAAGIMIIGDMDGEMJDJOCBI.BackgroundImage = Properties.图标图片.skin_0;
            HGEHGEGOPKJOAAAKJLIFPFAKDLFELGDHNDCL.BackgroundImage = Properties.图标图片.skin_1;
            FDFOGFNFHINHIMPPPJPIDNJIJGHMLAADIAHO.BackgroundImage = Properties.图标图片.skin_2;
            KJFMCMABAOHGDADAAGIMIIGDMDGEMJDJOCBI.BackgroundImage = Properties.图标图片.skin_0;
            HGEHGEGOPKJOAAAKJLIFPFAKDLFELGDHNDCL.BackgroundImage = Properties.图标图片.skin_1;
            FDFOGFNFHINHIMPPPJPIDNJIJGHMLAADIAHO.BackgroundImage = Properties.图标图片.skin_2;
            KPEENHEGABHBFNEANBANGAPNNJILGCNEPLLG.Image = Properties.图标图片.tool_custom;
            // Only a value of exactly 0 swaps in the vip_none image; any other value leaves the
            // image already set on that control.
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EDOFHFCMENGNBEBDOFOBHAGODKNCMJKLCMHO == 0)
            {
                HIEENOBLFHGCMBDCLKLMNFMKGDBHJEPDENBI.Image = Properties.图标图片.vip_none;
            }
            IHOEDGPCIKHDOLHJNHBIMMNAHAMAAKFOCAEF.Enabled = true;
            MHBHHKOMAAEIPNFJKDPHAFPGHKJLPFJEFFPG();
            LoadSettings();
        }
        void LoadSettings()
        {
            // Each two-way choice here checks one of two controls: "0" picks the first, and any
            // other value, including an empty string, picks the second.
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EONMGOJKPFFFPHKDBKBBPFLJBCBEHANMBELC["视觉设置"] == "0")
            {
                BCBHOOCNPMMLELPBCKJGAMIODFOALHENOJNA.Checked = true;
            }
            else
            {
                FLBMEBKEMDFDKHBFDFFIJCHNCPOFJIDOLLJM.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EONMGOJKPFFFPHKDBKBBPFLJBCBEHANMBELC["游戏模式"] == "0")
            {
                FMLBCGJELEONPFKAFLFGEICDLGCPECJEGNPI.Checked = true;
            }
            else
            {
                KILKEIOGHAMIGIOABOCJHHBHIPAGJJHBGEPL.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EONMGOJKPFFFPHKDBKBBPFLJBCBEHANMBELC["面板类型"] == "0")
            {
                NAOEIDCEJADODFHIBGOONMJAHGEIBCCHBJNC.Checked = true;
            }
            else
            {
                EGHAOIHEOPHGHNJLPIICIJFDJOBPMFLHCFEL.Checked = true;
            }
            // These toggles use "0" for off; any other stored value turns the check box on.
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EONMGOJKPFFFPHKDBKBBPFLJBCBEHANMBELC["自动跟踪"] == "0")
            {
                LCFHFMNPILBAPIBELNKDMMGPMOIBAKOJHAEM.Checked = false;
            }
            else
            {
                LCFHFMNPILBAPIBELNKDMMGPMOIBAKOJHAEM.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EONMGOJKPFFFPHKDBKBBPFLJBCBEHANMBELC["自动隐藏"] == "0")
            {
                HODDECGKLHNKJGEDNLPDOEDFBLGKKLFAAIEJ.Checked = false;
            }
            else
            {
                HODDECGKLHNKJGEDNLPDOEDFBLGKKLFAAIEJ.Checked = true;
            }
            string styleValue = JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HEHKOGACALDINFPIIGELEJKOLJAAFBPCDGAI["棋子样式"];
            // Values other than "0" to "3" match no case, so this code checks none of the four
            // piece-style controls.
            switch (styleValue)
            {
                case "0":
                    KHOLALDLJBIPMMICGBPLAKGGNFBJKPOJBADI.Checked = true;
                    break;
                case "1":
                    IEOMAPNKMMMALPMCLCKLKAEDLCNJJGBKCBAL.Checked = true;
                    break;
                case "2":
                    BHDOEHDEGPBIFJNNKPNBOGFBAIHMMECFHCFO.Checked = true;
                    break;
                case "3":
                    HINIMKGCKNGOIIOHCNGFONMKHONGLPJBEDGN.Checked = true;
                    break;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HEHKOGACALDINFPIIGELEJKOLJAAFBPCDGAI["导航样式"] == "0")
            {
                INODKLHMCODNEFGPMAMBOHCDGHIPIMGPAOBP.Checked = false;
            }
            else
            {
                INODKLHMCODNEFGPMAMBOHCDGHIPIMGPAOBP.Checked = true;
            }
            try
            {
                // int.Parse takes the stored value as a single packed ARGB integer. For example
                // "-1" is 0xFFFFFFFF, opaque white, while "16777215" is 0x00FFFFFF, which has
                // alpha 0 and so gives transparent white.
                Color navColor = Color.FromArgb(int.Parse(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HEHKOGACALDINFPIIGELEJKOLJAAFBPCDGAI["导航颜色"]));
                IAJLEHKEHJALDKCMLILKACBNPOCDILHILACK.BackColor = navColor;
                LGECCNBNIDIBOFOIIGOBHLHHDDPBBGHBDFFB.Color = navColor;
            }
            catch
            {
                // Any exception from the lookup or from int.Parse, such as a non-numeric string,
                // falls back to opaque white for both the swatch and
                // LGECCNBNIDIBOFOIIGOBHLHHDDPBBGHBDFFB.
                IAJLEHKEHJALDKCMLILKACBNPOCDILHILACK.BackColor = Color.FromArgb(255, 255, 255);
                LGECCNBNIDIBOFOIIGOBHLHHDDPBBGHBDFFB.Color = Color.FromArgb(255, 255, 255);
            }
            styleValue = JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HEHKOGACALDINFPIIGELEJKOLJAAFBPCDGAI["外观样式"];
            // Style "0" reads a second key to choose among the three skin controls, and style "1"
            // uses BEMLLPIOAAKPHFCKJEDEBIEHKPFMFNGNEAMF. Any other value, at either level, leaves
            // FBGJNMGMLLBELLMKPPNLKMBPDBJBDMDKMEOM where the designer put it.
            switch (styleValue)
            {
                case "0":
                    styleValue = JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HEHKOGACALDINFPIIGELEJKOLJAAFBPCDGAI["默认图案"];
                    switch (styleValue)
                    {
                        case "0":
                            // Only Left is copied, so FBGJNMGMLLBELLMKPPNLKMBPDBJBDMDKMEOM lines
                            // up horizontally with the chosen control and keeps its own Top.
                            FBGJNMGMLLBELLMKPPNLKMBPDBJBDMDKMEOM.Left = KJFMCMABAOHGDADAAGIMIIGDMDGEMJDJOCBI.Left;
                            break;
                        case "1":
                            FBGJNMGMLLBELLMKPPNLKMBPDBJBDMDKMEOM.Left = HGEHGEGOPKJOAAAKJLIFPFAKDLFELGDHNDCL.Left;
                            break;
                        case "2":
                            FBGJNMGMLLBELLMKPPNLKMBPDBJBDMDKMEOM.Left = FDFOGFNFHINHIMPPPJPIDNJIJGHMLAADIAHO.Left;
                            break;
                    }
                    break;
                case "1":
                    FBGJNMGMLLBELLMKPPNLKMBPDBJBDMDKMEOM.Left = BEMLLPIOAAKPHFCKJEDEBIEHKPFMFNGNEAMF.Left;
                    break;
            }
            // This block assigns LGECCNBNIDIBOFOIIGOBHLHHDDPBBGHBDFFB.Color again after the
            // navigation block. Its final value is therefore the skin colour, or white if this
            // parse fails, even when the navigation colour parsed.
            try
            {
                Color skinColor = Color.FromArgb(int.Parse(JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HEHKOGACALDINFPIIGELEJKOLJAAFBPCDGAI["外观颜色"]));
                JEAELBDCNJJMGDLKNNPMIKDKCKDPAANHGEFK.BackColor = skinColor;
                LGECCNBNIDIBOFOIIGOBHLHHDDPBBGHBDFFB.Color = skinColor;
            }
            catch
            {
                JEAELBDCNJJMGDLKNNPMIKDKCKDPAANHGEFK.BackColor = Color.FromArgb(255, 255, 255);
                LGECCNBNIDIBOFOIIGOBHLHHDDPBBGHBDFFB.Color = Color.FromArgb(255, 255, 255);
            }
            // These options are only ever turned on here: a value other than "1" leaves each check
            // box in the state the designer set.
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["自动换色"] == "1")
            {
                PCFLCMGBECGNJCGFNCIOLMOHINLJKJENGCJD.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["开局重记"] == "1")
            {
                KMNJFIIODLKFGPJCMIOHKELGHBGGAJJLFHFH.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["自动复盘"] == "1")
            {
                HIMBGCODOCNNAEIFLAHBDANEGAODAIFJGKJO.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["开局标记"] == "1")
            {
                BMPNJOKNLCBKGMGKHKNGJDMDLLJKAFIDLEOB.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["标记军衔"] == "1")
            {
                OKAJJJFFGBKNDIKHFGCMKJGBCKGANLPBGDJJ.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["标记问号"] == "1")
            {
                FIEKAIIBAHINFMJFBPMPBMLNHALPAPCIFPKP.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["标记工兵"] == "1")
            {
                AHCLLGJEJHFKGOLLEPPGNMOGCMICIKNFKOGD.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["记录窗口"] == "1")
            {
                GFPBOFCBLGMIJFNDOFPOPIADFNEIBEGMBPNB.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["自动记棋"] == "1")
            {
                IFHCMILACGANFPDCJIMIOPHOLOKDBBHCKADI.Checked = true;
            }
            if (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["自记排序"] == "1")
            {
                CIHKHAALLEJMOEHNIGCEOPBJPDHGGNJMNADP.Checked = true;
            }
        }
        /// <summary>
        /// A stored value of 0, 1 or 2 picks which of three buttons to click programmatically,
        /// which runs that button's own Click handlers. Any other value clicks none, and the window
        /// is restored to normal size in every case.
        /// </summary>
        void RestoreWindow(object sender, EventArgs e)
        {
            switch (JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.EJOCBLBEHFLMIMGIAEHHJDAIKPPGIACJADMI)
            {
                case 0: KIBFODPEKAMDLFLNNBNLMAIMMKPNBFOAKNND.PerformClick(); break;
                case 1: GFOOGGDIFDKIOMHFBJMKAGGGBDBICELNIPGJ.PerformClick(); break;
                case 2: BJDOBAKJLAGKDAFMGFDAEEKPKKECHFLBJILN.PerformClick(); break;
            }
                WindowState = FormWindowState.Normal;
        }
        /// <summary>
        /// All the Paint handlers call the same helper with sender, e and four colour and number
        /// pairs; they differ only in the values passed. This one passes the same colour with 1 in
        /// all four pairs.
        /// </summary>
        void PaintHighlightFrame(object sender, PaintEventArgs e)
        {
            MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.IJMMOBLNEOLENOGIFOGBHHIPFBBFJNDHEMMN(sender, e, Color.FromArgb(70, 145, 208), 1, Color.FromArgb(70, 145, 208), 1, Color.FromArgb(70, 145, 208), 1, Color.FromArgb(70, 145, 208), 1);
        }
        /// <summary>
        /// Passes two alternating grey shades, each paired with 1.
        /// </summary>
        void PaintGrayFrame(object sender, PaintEventArgs e)
        {
            MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.IJMMOBLNEOLENOGIFOGBHHIPFBBFJNDHEMMN(sender, e, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 1, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 1);
        }
        /// <summary>
        /// The second and fourth pairs are black with 0, and the first and third are the two greys
        /// with 1.
        /// </summary>
        void PaintAlternateEdges(object sender, PaintEventArgs e)
        {
            MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.IJMMOBLNEOLENOGIFOGBHHIPFBBFJNDHEMMN(sender, e, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(0, 0, 0), 0, Color.FromArgb(215, 222, 227), 1, Color.FromArgb(0, 0, 0), 0);
        }
        /// <summary>
        /// Only the last pair carries 1; the first three carry 0.
        /// </summary>
        void PaintFourthEdge(object sender, PaintEventArgs e)
        {
            MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.IJMMOBLNEOLENOGIFOGBHHIPFBBFJNDHEMMN(sender, e, Color.FromArgb(166, 173, 179), 0, Color.FromArgb(0, 0, 0), 0, Color.FromArgb(215, 222, 227), 0, Color.FromArgb(215, 222, 227), 1);
        }
        /// <summary>
        /// Only the third pair carries 1; the others carry 0.
        /// </summary>
        void PaintThirdEdge(object sender, PaintEventArgs e)
        {
            MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.IJMMOBLNEOLENOGIFOGBHHIPFBBFJNDHEMMN(sender, e, Color.FromArgb(166, 173, 179), 0, Color.FromArgb(0, 0, 0), 0, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 0);
        }
        /// <summary>
        /// All four pairs carry 1; the second uses the lighter grey and the other three the darker
        /// one.
        /// </summary>
        void PaintMixedFrame(object sender, PaintEventArgs e)
        {
            MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.CFNEDEEICABOLLDDCJALHHNNGLIJOMDDOCMC.IJMMOBLNEOLENOGIFOGBHHIPFBBFJNDHEMMN(sender, e, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(215, 222, 227), 1, Color.FromArgb(166, 173, 179), 1, Color.FromArgb(166, 173, 179), 1);
        }
        /// <summary>
        /// Sets the highlight colour on every mouse move over the button, so the highlight shows as
        /// soon as the pointer enters.
        /// </summary>
        void NavButton_MouseMove(object sender, MouseEventArgs e)
        {
            ((Button)sender).FlatAppearance.BorderColor = Color.FromArgb(255, 168, 136);
        }
        void NavButton_MouseLeave(object sender, EventArgs e)
        {
            var button = (Button)sender;
            // Compares references: only the button stored in selectedButton keeps the highlight
            // after the pointer leaves, and all others go back to the plain colour.
            if (selectedButton != button)
            {
                button.FlatAppearance.BorderColor = Color.FromArgb(238, 243, 246);
            }
            else
            {
                button.FlatAppearance.BorderColor = Color.FromArgb(255, 168, 136);
            }
        }
        /// <summary>
        /// Moves keyboard focus to IGFHGEGJALDJLCCJKJDEGEIOGHAKJCACCLPJ whenever the event this
        /// handler is wired to fires.
        /// </summary>
        void TakeFocus(object sender, EventArgs e)
        {
            IGFHGEGJALDJLCCJKJDEGEIOGHAKJCACCLPJ.Focus();
        }
        void CloseButton_Click(object sender, EventArgs e)
        {
            // Sets the shared field to null before Dispose, which closes the form and frees its
            // controls, so no code in this form should run after it.
            JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI.POAFBDJCAIFPFMMIHIFDBBFMLMMAFDFFDNHE.HCMJKKNDFGHFFKGGLFJGBFIBJGHGGCFJJMEB = null;
            Dispose();
        }
        void MinimizeButton_Click(object sender, EventArgs e)
        {
            // The window is brought back to normal by RestoreWindow, which also clicks one of
            // three buttons.
            WindowState = FormWindowState.Minimized;
        }
        void ActionButton_Click(object sender, EventArgs e)
        {
            // All of the click's effect comes from JCEEGBKHMEJIPAPNPILJDHAPIPKDPJEIHKLO.Invoke;
            // this handler does nothing else.
            JCEEGBKHMEJIPAPNPILJDHAPIPKDPJEIHKLO.Invoke();
        }
    }
}
