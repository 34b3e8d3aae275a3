using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;

/// <summary>
/// The board backgrounds and the click sound of the layout windows, built like Resources2.
/// </summary>
internal sealed class LocalizedResources
{
	private static ResourceManager resourceManager;

	private static CultureInfo resourceCulture;

	internal static ResourceManager GetResourceManager()
	{
		if (LocalizedResources.resourceManager == null)
		{
			LocalizedResources.resourceManager = new ResourceManager(typeof(LocalizedResources).Name, typeof(LocalizedResources).Assembly);
		}
		return LocalizedResources.resourceManager;
	}

	internal static Bitmap GetPrimaryImage()
	{
		return (Bitmap)LocalizedResources.GetResourceManager().GetObject(nameof(GetPrimaryImage), LocalizedResources.resourceCulture);
	}

	internal static Bitmap GetTertiaryImage()
	{
		return (Bitmap)LocalizedResources.GetResourceManager().GetObject(nameof(GetTertiaryImage), LocalizedResources.resourceCulture);
	}

	internal static Stream GetResourceStream()
	{
		return new MemoryStream((byte[])LocalizedResources.GetResourceManager().GetObject(nameof(GetResourceStream), LocalizedResources.resourceCulture));
	}
}
