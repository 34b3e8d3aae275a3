using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

// 有关程序集的常规信息通过下列特性集
// 控制。更改这些特性值可修改
// 程序集的相关信息。
[assembly: AssemblyTitle("四国军棋记棋器")]
[assembly: AssemblyDescription("四国军棋记棋器")]
[assembly: AssemblyCompany("quanorex")]
[assembly: AssemblyProduct("四国军棋记谱大师")]
[assembly: AssemblyCopyright("Copyright ©quanorex 2019-2023")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// 将 ComVisible 设置为 false 使此程序集中的类型
// 对 COM 组件不可见。如果需要从 COM 访问此程序集中的类型，
// 则将该类型上的 ComVisible 属性设置为 true。
[assembly: ComVisible(false)]

[assembly: AssemblyVersion("3.21.1.5")]
[assembly: AssemblyFileVersion("3.21.1.5")]
[assembly: InternalsVisibleTo("SGJQ_Main.Tests")]
