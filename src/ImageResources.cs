using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
[DebuggerNonUserCode]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder","16.0.0.0")]
internal sealed class ImageResources {
    private static ResourceManager resourceManager;
    private static CultureInfo resourceCulture;
    internal ImageResources() {
    }
    internal static ResourceManager GetResourceManager() {
        if(resourceManager==null) {
            resourceManager=new ResourceManager(StringTable.bjl(1799656178),typeof(ImageResources).Assembly);
        }
        return resourceManager;
    }
    internal static CultureInfo GetCulture() {
        return resourceCulture;
    }
    internal static void SetCulture(CultureInfo culture) {
        resourceCulture=culture;
    }
    internal static Bitmap GetBitmap001() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656167),resourceCulture); }
    internal static Bitmap GetBitmap002() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656154),resourceCulture); }
    internal static Bitmap GetBitmap003() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656140),resourceCulture); }
    internal static Bitmap GetBitmap004() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799655998),resourceCulture); }
    internal static Bitmap GetBitmap005() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799655984),resourceCulture); }
    internal static Bitmap GetBitmap006() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799655970),resourceCulture); }
    internal static Bitmap GetBitmap007() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799655956),resourceCulture); }
    internal static Bitmap GetBitmap008() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799655942),resourceCulture); }
    internal static Bitmap GetBitmap009() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656056),resourceCulture); }
    internal static Bitmap GetBitmap010() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656042),resourceCulture); }
    internal static Bitmap GetBitmap011() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656029),resourceCulture); }
    internal static Bitmap GetBitmap012() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656015),resourceCulture); }
    internal static Bitmap GetBitmap013() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656001),resourceCulture); }
    internal static Bitmap GetBitmap014() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656371),resourceCulture); }
    internal static Bitmap GetBitmap015() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656357),resourceCulture); }
    internal static Bitmap GetBitmap016() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656344),resourceCulture); }
    internal static Bitmap GetBitmap017() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656331),resourceCulture); }
    internal static Bitmap GetBitmap018() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656446),resourceCulture); }
    internal static Bitmap GetBitmap019() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656432),resourceCulture); }
    internal static Bitmap GetBitmap020() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656421),resourceCulture); }
    internal static Bitmap GetBitmap021() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656408),resourceCulture); }
    internal static Bitmap GetBitmap022() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656394),resourceCulture); }
    internal static Bitmap GetBitmap023() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656251),resourceCulture); }
    internal static Bitmap GetBitmap024() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656236),resourceCulture); }
    internal static Bitmap GetBitmap025() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656221),resourceCulture); }
    internal static Bitmap GetBitmap026() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656206),resourceCulture); }
    internal static Bitmap GetBitmap027() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656319),resourceCulture); }
    internal static Bitmap GetBitmap028() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656304),resourceCulture); }
    internal static Bitmap GetBitmap029() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656289),resourceCulture); }
    internal static Bitmap GetBitmap030() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656274),resourceCulture); }
    internal static Bitmap GetBitmap031() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656260),resourceCulture); }
    internal static Bitmap GetBitmap032() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656629),resourceCulture); }
    internal static Bitmap GetBitmap033() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656614),resourceCulture); }
    internal static Bitmap GetBitmap034() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656599),resourceCulture); }
    internal static Bitmap GetBitmap035() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656584),resourceCulture); }
    internal static Bitmap GetBitmap036() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656698),resourceCulture); }
    internal static Bitmap GetBitmap037() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656684),resourceCulture); }
    internal static Bitmap GetBitmap038() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656670),resourceCulture); }
    internal static Bitmap GetBitmap039() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656655),resourceCulture); }
    internal static Bitmap GetBitmap040() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656640),resourceCulture); }
    internal static Bitmap GetBitmap041() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656496),resourceCulture); }
    internal static Bitmap GetBitmap042() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656480),resourceCulture); }
    internal static Bitmap GetBitmap043() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656464),resourceCulture); }
    internal static Bitmap GetBitmap044() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656448),resourceCulture); }
    internal static Bitmap GetBitmap045() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656560),resourceCulture); }
    internal static Bitmap GetBitmap046() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656544),resourceCulture); }
    internal static Bitmap GetBitmap047() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656528),resourceCulture); }
    internal static Bitmap GetBitmap048() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656512),resourceCulture); }
    internal static Bitmap GetBitmap049() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656881),resourceCulture); }
    internal static Bitmap GetBitmap050() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656865),resourceCulture); }
    internal static Bitmap GetBitmap051() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656849),resourceCulture); }
    internal static Bitmap GetBitmap052() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656833),resourceCulture); }
    internal static Bitmap GetBitmap053() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656945),resourceCulture); }
    internal static Bitmap GetBitmap054() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656930),resourceCulture); }
    internal static Bitmap GetBitmap055() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656915),resourceCulture); }
    internal static Bitmap GetBitmap056() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656900),resourceCulture); }
    internal static Bitmap GetBitmap057() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656756),resourceCulture); }
    internal static Bitmap GetBitmap058() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656744),resourceCulture); }
    internal static Bitmap GetBitmap059() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656731),resourceCulture); }
    internal static Bitmap GetBitmap060() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656718),resourceCulture); }
    internal static Bitmap GetBitmap061() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656705),resourceCulture); }
    internal static Bitmap GetBitmap062() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656820),resourceCulture); }
    internal static Bitmap GetBitmap063() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656807),resourceCulture); }
    internal static Bitmap GetBitmap064() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656794),resourceCulture); }
    internal static Bitmap GetBitmap065() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656781),resourceCulture); }
    internal static Bitmap GetBitmap066() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656768),resourceCulture); }
    internal static Bitmap GetBitmap067() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657140),resourceCulture); }
    internal static Bitmap GetBitmap068() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657127),resourceCulture); }
    internal static Bitmap GetBitmap069() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657114),resourceCulture); }
    internal static Bitmap GetBitmap070() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657101),resourceCulture); }
    internal static Bitmap GetBitmap071() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657088),resourceCulture); }
    internal static Bitmap GetBitmap072() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657204),resourceCulture); }
    internal static Bitmap GetBitmap073() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657192),resourceCulture); }
    internal static Bitmap GetBitmap074() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657180),resourceCulture); }
    internal static Bitmap GetBitmap075() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657167),resourceCulture); }
    internal static Bitmap GetBitmap076() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657021),resourceCulture); }
    internal static Bitmap GetBitmap077() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657003),resourceCulture); }
    internal static Bitmap GetBitmap078() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656985),resourceCulture); }
    internal static Bitmap GetBitmap079() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799656967),resourceCulture); }
    internal static Bitmap GetBitmap080() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657077),resourceCulture); }
    internal static Bitmap GetBitmap081() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657059),resourceCulture); }
    internal static Bitmap GetBitmap082() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657041),resourceCulture); }
    internal static Bitmap GetBitmap083() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657407),resourceCulture); }
    internal static Bitmap GetBitmap084() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657389),resourceCulture); }
    internal static Bitmap GetBitmap085() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657371),resourceCulture); }
    internal static Bitmap GetBitmap086() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657353),resourceCulture); }
    internal static Bitmap GetBitmap087() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657463),resourceCulture); }
    internal static Bitmap GetBitmap088() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657445),resourceCulture); }
    internal static Bitmap GetBitmap089() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657427),resourceCulture); }
    internal static Bitmap GetBitmap090() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657409),resourceCulture); }
    internal static Bitmap GetBitmap091() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657263),resourceCulture); }
    internal static Bitmap GetBitmap092() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657245),resourceCulture); }
    internal static Bitmap GetBitmap093() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657227),resourceCulture); }
    internal static Bitmap GetBitmap094() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657337),resourceCulture); }
    internal static Bitmap GetBitmap095() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657319),resourceCulture); }
    internal static Bitmap GetBitmap096() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657301),resourceCulture); }
    internal static Bitmap GetBitmap097() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657283),resourceCulture); }
    internal static Bitmap GetBitmap098() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657649),resourceCulture); }
    internal static Bitmap GetBitmap099() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657631),resourceCulture); }
    internal static Bitmap GetBitmap100() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657613),resourceCulture); }
    internal static Bitmap GetBitmap101() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657723),resourceCulture); }
    internal static Bitmap GetBitmap102() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657705),resourceCulture); }
    internal static Bitmap GetBitmap103() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657687),resourceCulture); }
    internal static Bitmap GetBitmap104() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657669),resourceCulture); }
    internal static Bitmap GetBitmap105() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657523),resourceCulture); }
    internal static Bitmap GetBitmap106() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657505),resourceCulture); }
    internal static Bitmap GetBitmap107() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657487),resourceCulture); }
    internal static Bitmap GetBitmap108() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657597),resourceCulture); }
    internal static Bitmap GetBitmap109() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657579),resourceCulture); }
    internal static Bitmap GetBitmap110() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657561),resourceCulture); }
    internal static Bitmap GetBitmap111() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657539),resourceCulture); }
    internal static Bitmap GetBitmap112() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657901),resourceCulture); }
    internal static Bitmap GetBitmap113() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657879),resourceCulture); }
    internal static Bitmap GetBitmap114() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657857),resourceCulture); }
    internal static Bitmap GetBitmap115() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657963),resourceCulture); }
    internal static Bitmap GetBitmap116() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657941),resourceCulture); }
    internal static Bitmap GetBitmap117() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657791),resourceCulture); }
    internal static Bitmap GetBitmap118() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657769),resourceCulture); }
    internal static Bitmap GetBitmap119() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657747),resourceCulture); }
    internal static Bitmap GetBitmap120() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657853),resourceCulture); }
    internal static Bitmap GetBitmap121() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657831),resourceCulture); }
    internal static Bitmap GetBitmap122() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657809),resourceCulture); }
    internal static Bitmap GetBitmap123() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658171),resourceCulture); }
    internal static Bitmap GetBitmap124() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658149),resourceCulture); }
    internal static Bitmap GetBitmap125() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658127),resourceCulture); }
    internal static Bitmap GetBitmap126() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658233),resourceCulture); }
    internal static Bitmap GetBitmap127() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658211),resourceCulture); }
    internal static Bitmap GetBitmap128() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658189),resourceCulture); }
    internal static Bitmap GetBitmap129() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658039),resourceCulture); }
    internal static Bitmap GetBitmap130() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658017),resourceCulture); }
    internal static Bitmap GetBitmap131() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799657995),resourceCulture); }
    internal static Bitmap GetBitmap132() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658101),resourceCulture); }
    internal static Bitmap GetBitmap133() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658079),resourceCulture); }
    internal static Bitmap GetBitmap134() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658057),resourceCulture); }
    internal static Bitmap GetBitmap135() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658419),resourceCulture); }
    internal static Bitmap GetBitmap136() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658397),resourceCulture); }
    internal static Bitmap GetBitmap137() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658375),resourceCulture); }
    internal static Bitmap GetBitmap138() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658481),resourceCulture); }
    internal static Bitmap GetBitmap139() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658459),resourceCulture); }
    internal static Bitmap GetBitmap140() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658437),resourceCulture); }
    internal static Bitmap GetBitmap141() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658287),resourceCulture); }
    internal static Bitmap GetBitmap142() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658265),resourceCulture); }
    internal static Bitmap GetBitmap143() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658243),resourceCulture); }
    internal static Bitmap GetBitmap144() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658349),resourceCulture); }
    internal static Bitmap GetBitmap145() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658327),resourceCulture); }
    internal static Bitmap GetBitmap146() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658686),resourceCulture); }
    internal static Bitmap GetBitmap147() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658661),resourceCulture); }
    internal static Bitmap GetBitmap148() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658636),resourceCulture); }
    internal static Bitmap GetBitmap149() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658739),resourceCulture); }
    internal static Bitmap GetBitmap150() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658714),resourceCulture); }
    internal static Bitmap GetBitmap151() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658689),resourceCulture); }
    internal static Bitmap GetBitmap152() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658536),resourceCulture); }
    internal static Bitmap GetBitmap153() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658511),resourceCulture); }
    internal static Bitmap GetBitmap154() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658614),resourceCulture); }
    internal static Bitmap GetBitmap155() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658589),resourceCulture); }
    internal static Bitmap GetBitmap156() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658564),resourceCulture); }
    internal static Bitmap GetBitmap157() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658923),resourceCulture); }
    internal static Bitmap GetBitmap158() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658898),resourceCulture); }
    internal static Bitmap GetBitmap159() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659001),resourceCulture); }
    internal static Bitmap GetBitmap160() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658976),resourceCulture); }
    internal static Bitmap GetBitmap161() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658951),resourceCulture); }
    internal static Bitmap GetBitmap162() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658798),resourceCulture); }
    internal static Bitmap GetBitmap163() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658773),resourceCulture); }
    internal static Bitmap GetBitmap164() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658876),resourceCulture); }
    internal static Bitmap GetBitmap165() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658851),resourceCulture); }
    internal static Bitmap GetBitmap166() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799658826),resourceCulture); }
    internal static Bitmap GetBitmap167() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659185),resourceCulture); }
    internal static Bitmap GetBitmap168() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659160),resourceCulture); }
    internal static Bitmap GetBitmap169() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659263),resourceCulture); }
    internal static Bitmap GetBitmap170() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659238),resourceCulture); }
    internal static Bitmap GetBitmap171() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659213),resourceCulture); }
    internal static Bitmap GetBitmap172() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659060),resourceCulture); }
    internal static Bitmap GetBitmap173() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659035),resourceCulture); }
    internal static Bitmap GetBitmap174() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659010),resourceCulture); }
    internal static Bitmap GetBitmap175() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659113),resourceCulture); }
    internal static Bitmap GetBitmap176() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659088),resourceCulture); }
    internal static Bitmap GetBitmap177() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659447),resourceCulture); }
    internal static Bitmap GetBitmap178() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659422),resourceCulture); }
    internal static Bitmap GetBitmap179() { return (Bitmap)GetResourceManager().GetObject(StringTable.bjl(1799659397),resourceCulture); }
}
