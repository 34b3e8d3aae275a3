/*
 * Shows a borderless, topmost popup menu and turns each button click into opening or reactivating
 * another window. Most of those windows are kept in shared fields of Common.DatasObjects, so a
 * click either creates the single instance or brings the existing one back to the front. The
 * settings and appearance buttons share one path and differ only in the page index they store
 * first. The recorder and automatic-recording buttons first check the current user's membership
 * level. The menu is hidden rather than closed whenever it loses focus or its X label is clicked,
 * and exiting closes the recorder before the main window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 四国军棋记棋器_C版_
{
    /// <summary>
    /// 菜单窗口类
    /// 负责：
    /// 1. 管理菜单布局和交互
    /// 2. 导航到各功能窗口（设置、记录器、布局编辑、复盘管理、自动记棋、升级等）
    /// 3. 会员功能的权限检查
    /// 4. 管理窗口的隐藏与程序退出
    /// </summary>
    public partial class frm_menu : Form
    {
        /// <summary>
        /// 打开自动记棋的回调
        /// </summary>
        internal 打开自动记棋委托 打开自动记棋;

        /// <summary>
        /// 初始化菜单窗口
        /// 功能：
        /// 1. 初始化窗口组件
        /// 2. 调整窗口大小以适应内容
        /// 3. 设置标题栏图标和文字
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public frm_menu()
        {
            // Must run first, because the lines below read the panels it creates.
            InitializeComponent();
            
            // 根据底部面板重设背景面板高度
            布局_BGM.Height = 布局_底部.Bottom;
            
            // 根据改变后高度重设窗口大小。
            Size = 布局_BGM.Size;
            // The designer's 933x637 client size is replaced by the panel size: 布局_底部 starts at
            // y=269 and is 35 high, so 布局_BGM becomes 304 high and the borderless form becomes
            // 237x304.
            pic_user_level.Image = 四国军棋记棋器_C版_.Properties.图标图片.tool_custom;
            label_user_level.Text = "四国军棋记棋器";
        }

        /// <summary>
        /// 处理窗口加载事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void frm_menu_Load(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 处理关闭按钮点击、窗口失去焦点事件
        /// 功能：
        /// 1. 隐藏菜单窗口
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void label_关闭_Click(Object sender, EventArgs e)
        {
            // The designer also wires Deactivate and Leave to this handler, so clicking anywhere
            // else hides the menu. Hide leaves the form undisposed so it can be shown again, where
            // Close would dispose it.
            Hide();
        }

        /// <summary>
        /// 处理系统设置按钮点击事件
        /// 功能：
        /// 1. 设置要打开的设置页为系统设置
        /// 2. 打开设置界面
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_设置_Click(Object sender, EventArgs e)
        {
            // The page index is written before 打开设置界面 so it is already set whichever branch that
            // method takes. The appearance button stores 1 on the same path.
            Common.DatasObjects.打开设置页 = 0;
            打开设置界面();
        }

        /// <summary>
        /// 打开设置界面
        /// 功能：
        /// 1. 界面未创建则创建并显示
        /// 2. 已创建则激活并还原窗口
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void 打开设置界面()
        {
            // The shared field allows only one settings window: null means none has been created,
            // and anything else is reused.
            if (Common.DatasObjects.设置界面 == null)
            {
                Common.DatasObjects.设置界面 = new frm_设置();
                // The parameters come from the main window's 配置文件 and are assigned before Show, so
                // the new window already has them when it first appears.
                Common.DatasObjects.设置界面.参数 = new 设置参数(Common.DatasObjects.主界面.配置文件);
                Common.DatasObjects.设置界面.Activate();
                Common.DatasObjects.设置界面.Show();
            }
            else
            {
                // For an existing window, setting WindowState to Normal restores it if it was
                // minimized, and Activate with Focus brings it to the front.
                Common.DatasObjects.设置界面.Activate();
                Common.DatasObjects.设置界面.Focus();
                Common.DatasObjects.设置界面.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// 处理布局编辑按钮点击事件
        /// 功能：
        /// 1. 打开布局编辑器窗口
        /// 2. 忽略打开时的异常
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_布局编辑_Click(Object sender, EventArgs e)
        {
            // No reference is kept, so every click opens another editor window. Any exception
            // while constructing or showing it is swallowed with no message.
            try
            {
                布局编辑.frm_布局编辑 L文本元素编辑器 = new 布局编辑.frm_布局编辑();
                L文本元素编辑器.Show();
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// 处理退出程序按钮点击事件
        /// 功能：
        /// 1. 关闭已打开的记棋器界面
        /// 2. 设置退出标记
        /// 3. 关闭主界面
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_退出程序_Click(Object sender, EventArgs e)
        {
            // The recorder is closed only if one is open, and this happens before the main window
            // closes.
            if (Common.DatasObjects.记棋器界面 != null)
            {
                Common.DatasObjects.记棋器界面.Close();
            }

            // The flag is set before 主界面.Close(), so it already holds true when that window's
            // closing events run.
            Common.DatasObjects.窗口退出标记 = true;
            Common.DatasObjects.主界面.Close();
        }

        /// <summary>
        /// 处理个性装扮按钮点击事件
        /// 功能：
        /// 1. 设置要打开的设置页为个性装扮
        /// 2. 打开设置界面
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_外观_Click(Object sender, EventArgs e)
        {
            // Same path as the settings button, with page index 1.
            Common.DatasObjects.打开设置页 = 1;
            打开设置界面();
        }

        /// <summary>
        /// 处理升级按钮点击事件
        /// 功能：
        /// 1. 升级界面未打开则创建并显示
        /// 2. 忽略打开时的异常
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_升级_Click(Object sender, EventArgs e)
        {
            try
            {
                // Unlike the settings and recorder windows, an already created upgrade window is
                // neither activated nor restored, so a second click does nothing.
                if (Common.DatasObjects.升级界面 == null)
                {
                    Common.DatasObjects.升级界面 = new frm_升级();
                    Common.DatasObjects.升级界面.Show();
                }
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// 处理复盘管理按钮点击事件
        /// 功能：
        /// 1. 打开复盘管理窗口
        /// 2. 打开失败时，若复盘文件夹存在则打开该文件夹
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_复盘管理_Click(Object sender, EventArgs e)
        {
            // Each click opens a new window. If construction or Show throws, control falls back to
            // the current user's 复盘目录.
            try
            {
                复盘管理.frm_复盘管理 L棋局管理程序 = new 复盘管理.frm_复盘管理();
                L棋局管理程序.Show();
            }
            catch (Exception)
            {
                // 打开复盘管理失败时跳转查看文件夹
                if (System.IO.Directory.Exists(Common.用户信息.当前用户.复盘目录))
                {
                    // The folder opens through the shell only if it exists, otherwise the failure
                    // passes silently. Process.Start with a directory path opens it in the file
                    // browser.
                    System.Diagnostics.Process.Start(Common.用户信息.当前用户.复盘目录);
                }
            }
        }

        /// <summary>
        /// 处理记录器按钮点击事件
        /// 功能：
        /// 1. 检查用户会员状态，非会员弹出提示
        /// 2. 记棋器界面未打开则创建、显示并定位到屏幕右侧
        /// 3. 已打开则激活并还原窗口
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_记录器_Click(Object sender, EventArgs e)
        {
            // 普通用户，弹出提示
            if (Common.用户信息.当前用户.会员等级 != 1)
            {
                // Any level other than 1 is refused, for example 0 or 2. The return comes before
                // any window is created or the menu is hidden.
                MessageBox.Show("该功能为会员功能，请先在设置界面开通会员后使用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Exceptions from creating, showing or positioning the recorder are swallowed.
            try
            {
                if (Common.DatasObjects.记棋器界面 == null)
                {
                    Common.DatasObjects.记棋器界面 = new frm_记棋器();
                    Common.DatasObjects.记棋器界面.Show();
                    // The window is placed after Show, using the right edge of the screen under the
                    // mouse. On a 1920-wide screen at x=0 a 300-wide window gets Left = 1920 - 150 - 300
                    // = 1470, leaving its right edge 150 pixels from the screen edge, and Top is
                    // fixed at 150.
                    Common.DatasObjects.记棋器界面.Left = Screen.FromPoint(Control.MousePosition).Bounds.Right - 150 - Common.DatasObjects.记棋器界面.Width;
                    Common.DatasObjects.记棋器界面.Top = 150;
                }
                else
                {
                    // Reopening reuses the shared instance and restores it from minimized.
                    Common.DatasObjects.记棋器界面.Activate();
                    Common.DatasObjects.记棋器界面.WindowState = FormWindowState.Normal;
                }
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// 处理自动记棋按钮点击事件
        /// 功能：
        /// 1. 检查用户会员状态，非会员弹出提示
        /// 2. 调用打开自动记棋的回调
        /// 3. 隐藏菜单窗口
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_automatic_rocord_Click(Object sender, EventArgs e)
        {
            // 普通用户，弹出提示
            if (Common.用户信息.当前用户.会员等级 != 1)
            {
                // This is the same membership gate as the recorder button, and a refused click
                // leaves the menu visible.
                MessageBox.Show("该功能为会员功能，请先在设置界面开通会员后使用！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            // 打开自动记棋
            打开自动记棋();

            // The callback is invoked without a null check, so the owner must assign 打开自动记棋 before
            // this button is used. The menu hides only after the callback returns.
            Hide();
        }

        /// <summary>
        /// 处理演示视频按钮点击事件
        /// 功能：
        /// 1. 打开视频演示页面
        /// 2. 隐藏菜单窗口
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_演示视频_Click(Object sender, EventArgs e)
        {
            // The designer creates this button invisible, so this handler runs only if the button
            // is made visible elsewhere. The menu hides after the page is opened.
            视频演示.视频工具.打开视频页面("");
            Hide();
        }

        /// <summary>
        /// 回调方法类型
        /// 方法签名：无参数无返回值
        /// </summary>
        internal delegate void 打开自动记棋委托();

    }
}
