using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0"), DebuggerNonUserCode]
internal sealed class Resources2
{
	private static ResourceManager resourceManager;

	private static CultureInfo resourceCulture;

	internal Resources2()
	{
	}

	internal static ResourceManager GetResourceManager()
	{
		if (Resources2.resourceManager == null)
		{
			Resources2.resourceManager = new ResourceManager(StringTable.bpq(1169870949), typeof(Resources2).Assembly);
		}
		return Resources2.resourceManager;
	}

	internal static CultureInfo GetCulture()
	{
		return Resources2.resourceCulture;
	}

	internal static void SetCulture(CultureInfo culture)
	{
		Resources2.resourceCulture = culture;
	}

	internal static Icon GetIcon()
	{
		return (Icon)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169870872), Resources2.resourceCulture);
	}

	internal static Icon GetIconAlternate()
	{
		return (Icon)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169870860), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap1()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169870854), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap2()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169870907), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap3()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169870888), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap4()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871325), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap5()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871310), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap6()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871352), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap7()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871336), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap8()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871256), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap9()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871240), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap10()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871288), Resources2.resourceCulture);
	}

	internal static Bitmap GetBitmap11()
	{
		return (Bitmap)Resources2.GetResourceManager().GetObject(StringTable.bpq(1169871279), Resources2.resourceCulture);
	}
}
