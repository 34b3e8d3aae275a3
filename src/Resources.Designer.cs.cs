/// <summary>
///  一个强类型的资源类，用于查找本地化的字符串等。
/// </summary>
// 此类是由 StronglyTypedResourceBuilder
// 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
// 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
// (以 /str 作为命令选项)，或重新生成 VS 项目。
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class ImageResources {

    /// <summary>
    /// Holds the single ResourceManager that every lookup in this class shares. It stays null until
    /// GetResourceManager first runs, then keeps that one instance for the rest of the process, so
    /// later lookups reuse its cache of loaded resource sets.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;

    /// <summary>
    /// Culture handed to every GetObject call below. It is null unless SetCulture stores a value,
    /// and with null the ResourceManager uses the calling thread's CurrentUICulture. The field is
    /// static, so a culture set once applies to lookups on every thread.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;

    /// <summary>
    /// The constructor does nothing. Every member is static, so an instance carries no state and no
    /// accessor needs one.
    /// </summary>
    internal ImageResources() {
    }

    /// <summary>
    ///  返回此类使用的缓存的 ResourceManager 实例。
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        // Builds the manager only when the cached field is still empty. Any later call skips
        // straight to the return, so all bitmap accessors go through the same manager and its
        // cached resource sets.
        if (object.ReferenceEquals(resourceMan, null)) {
            // The base name is the string StringTable.Get returns for this number, and the
            // resources are searched in the assembly that declares ImageResources. The constructor
            // does not read any resources yet, so a base name that matches nothing only shows up
            // at the first GetObject call, as a MissingManifestResourceException.
            global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager(StringTable.Get(1169874137), typeof(ImageResources).Assembly);
            // The field is assigned only after the constructor has returned. If construction
            // throws, resourceMan stays null and the next call tries again instead of caching a
            // half-built manager.
            resourceMan = temp;
        }
        // Every caller after the first gets this same cached instance, whichever accessor made the
        // first call.
        return resourceMan;
    }

    /// <summary>
    ///  返回为所有资源查找所使用的区域性。
    /// </summary>
    internal static global::System.Globalization.CultureInfo GetCulture() {
        // Returns whatever SetCulture stored last, or null if it was never called. Null means
        // lookups follow the current thread's CurrentUICulture rather than a fixed culture.
        return resourceCulture;
    }

    /// <summary>
    ///  使用此强类型资源类，为所有资源查找
    ///  重写当前线程的 CurrentUICulture 属性。
    /// </summary>
    internal static void SetCulture(global::System.Globalization.CultureInfo culture) {
        // Overwrites the shared field without checking the value, and passing null restores the
        // default of following CurrentUICulture. The change affects only GetObject calls made
        // afterwards; bitmaps already returned keep the variant they were loaded from.
        resourceCulture = culture;
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap001() {
        // Any accessor can be the first call into the class, so this line may construct the
        // manager as well as look up the entry. The name passed to GetObject is whatever
        // StringTable.Get returns for 1169874124.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874124), resourceCulture);
        // GetObject returns object, so an explicit cast is needed. When the entry is missing, obj
        // is null and the cast yields null without throwing.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap002() {
        // This accessor uses 1169874113, which is smaller than the 1169874124 used by
        // GetBitmap001. The numeric suffixes do not follow the key order, so a key cannot be
        // inferred from its neighbours.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874113), resourceCulture);
        // If the entry exists but holds something other than a Bitmap, this cast throws
        // InvalidCastException rather than returning null.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap003() {
        // resourceCulture is read at call time. A SetCulture call between two calls to this method
        // can therefore change which localized variant comes back.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874167), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap004() {
        // With resourceCulture null, the lookup tries CurrentUICulture first, then its parent
        // cultures, then the neutral resources in the main assembly.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874149), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap005() {
        // Nothing is cached per accessor. Each call goes back to the shared manager for a fresh
        // lookup by name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874075), resourceCulture);
        // The method keeps no reference to the returned bitmap in any field, so this class never
        // disposes it. Its lifetime is up to the caller.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap006() {
        // If no resource set can be found for the base name at all, GetObject throws
        // MissingManifestResourceException here instead of returning null.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874057), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap007() {
        // The key is computed on every call rather than stored, so StringTable.Get runs once per
        // lookup as well.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874111), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap008() {
        // Changing this number points the accessor at a different entry. The return type stays
        // Bitmap, so a non-image entry would only fail at run time, in the cast.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874093), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap009() {
        // Goes through GetResourceManager rather than reading resourceMan directly, so the manager
        // is always built before it is used.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874083), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap010() {
        // Same shape as the other accessors: resolve the name, look it up under resourceCulture,
        // cast the result.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874001), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap011() {
        // A culture-specific variant is used only when a satellite resource for that culture
        // supplies this name; otherwise the neutral entry is returned.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873990), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap012() {
        // The accessor takes no arguments, so the culture can only be chosen through SetCulture or
        // the thread's CurrentUICulture.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874036), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap013() {
        // A missing name does not throw here; obj comes back null and is passed on through the
        // cast.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874026), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap014() {
        // 1169873944 sits below the keys of GetBitmap012 and GetBitmap013, another case where the
        // suffix order and the key order differ.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873944), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap015() {
        // Calls on different threads share the one manager and the one resourceCulture value.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873934), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap016() {
        // If a culture has been set, this lookup uses it even when the thread's CurrentUICulture
        // differs.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873923), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap017() {
        // The cast is a plain reference conversion. No image data is converted or copied by this
        // method.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873968), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap018() {
        // When this is the first accessor called, the cost of building the manager falls on this
        // lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873957), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap019() {
        // This key, 1169874395, is higher than the keys around it, so the values do not rise or
        // fall steadily with the suffix.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874395), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap020() {
        // The lookup reaches this class's own assembly through the manager, because the
        // constructor was given typeof(ImageResources).Assembly.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874378), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap021() {
        // Callers that need an image regardless of the culture setting still depend on the neutral
        // resources containing this name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874425), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap022() {
        // The result is typed object until the next line, because GetObject is not generic.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874408), resourceCulture);
        // A null result passes through unchanged, so callers should expect null when the name is
        // absent.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap023() {
        // Each call resolves the key anew; the name is not held in a field.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874335), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap024() {
        // The culture is resolved per call, not fixed when the manager is created.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874318), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap025() {
        // Throws MissingManifestResourceException only when the base name matches no resources at
        // all, not when this one name is missing.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874365), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap026() {
        // The method holds no lock; it relies only on the shared static manager and culture field.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874348), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap027() {
        // No argument checks are needed because every input is fixed or comes from static state.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874339), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap028() {
        // A wrong type stored under this name surfaces as InvalidCastException on the cast line,
        // not inside GetObject.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874257), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap029() {
        // Resetting the culture to null with SetCulture makes this lookup follow CurrentUICulture
        // again.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874240), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap030() {
        // Like every accessor, this one depends on GetResourceManager having succeeded at least
        // once; a failure there propagates to this caller.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874295), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap031() {
        // The bitmap returned is whatever the manager yields for this name; this method does not
        // resize or alter it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874278), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap032() {
        // Keys in this group, such as 1169874197 and 1169874187, are close together but still
        // distinct names after StringTable.Get.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874197), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap033() {
        // The culture argument is the shared field, so one caller's SetCulture call affects what
        // every other caller gets.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874187), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap034() {
        // Each invocation performs a full name lookup; a caller that needs the image repeatedly
        // can keep the returned object itself.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874233), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap035() {
        // If the thread's CurrentUICulture has no matching resources, fallback stops at the
        // neutral entry for this name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169874223), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap036() {
        // 1169873630 starts a lower range of keys than the accessors just before it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873630), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap037() {
        // Both steps, the key lookup and the resource lookup, happen on every call with no
        // short-circuit.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873614), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap038() {
        // Returns null, not an empty bitmap, when the name is absent.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873662), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap039() {
        // A non-Bitmap value stored under this name throws at the cast, so callers see an
        // exception rather than null.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873646), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap040() {
        // Routed through the same lazy manager as every other accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873566), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap041() {
        // The culture used is whatever resourceCulture holds when this line runs.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873550), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap042() {
        // Nothing here records which bitmaps have been handed out.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873598), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap043() {
        // MissingManifestResourceException is possible here if the resources for the base name are
        // absent from the assembly.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873582), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap044() {
        // Keys in the 11698734xx range start with this accessor and run through GetBitmap052.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873502), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap045() {
        // Passing resourceCulture explicitly, even when null, keeps every accessor on the same
        // culture rule.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873485), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap046() {
        // A culture set by SetCulture overrides the thread's UI culture for this lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873533), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap047() {
        // Any exception from GetResourceManager or GetObject is not caught here and reaches the
        // caller.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873517), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap048() {
        // Same lookup sequence: build or reuse the manager, resolve the name, fetch it under
        // resourceCulture.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873437), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap049() {
        // The returned object is not stored in any field of this class.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873421), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap050() {
        // 1169873468 lies between the keys of GetBitmap049 and GetBitmap051, again out of step
        // with the suffix.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873468), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap051() {
        // A missing entry yields null, so no exception is thrown for an absent name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873459), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap052() {
        // The cast on the next line is the only type check this accessor applies.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873442), resourceCulture);
        // InvalidCastException here means the entry exists but is not a Bitmap.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap053() {
        // 1169873878 moves back up into the 11698738xx range used through GetBitmap071.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873878), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap054() {
        // The lookup depends on the same static culture that every other accessor reads.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873867), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap055() {
        // As the first call into the class, this line would also build the shared manager.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873912), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap056() {
        // The key is produced by StringTable.Get on each call; nothing is memoized in this class.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873901), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap057() {
        // Culture fallback means a partial translation set still returns the neutral image for
        // this name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873890), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap058() {
        // No per-call state survives after return except the manager's own caching.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873815), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap059() {
        // A null result from GetObject reaches the caller unchanged.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873796), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap060() {
        // The manager searches the assembly that declares this class, whichever assembly the
        // caller belongs to.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873849), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap061() {
        // Changing resourceCulture between calls can return different images from the same
        // accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873838), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap062() {
        // An exception from the manager propagates; there is no fallback image.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873826), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap063() {
        // Built on the same three steps as its neighbours, with only the key number differing.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap064() {
        // The caller controls the bitmap's lifetime; this method keeps no handle to it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873732), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap065() {
        // When resourceCulture is null, CurrentUICulture is read on the thread that makes this
        // call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873785), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap066() {
        // A wrong-typed entry fails at the cast below rather than here.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873774), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap067() {
        // Because the manager is shared, the first GetObject call for a culture loads that
        // culture's resource set for every accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873762), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap068() {
        // Keys such as 1169873686 and 1169873674 sit near each other but resolve to separate
        // names.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873686), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap069() {
        // Null comes back when this name is absent from every culture in the fallback chain.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873674), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap070() {
        // The lookup is repeated on each call with no local caching.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873716), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap071() {
        // MissingManifestResourceException can arise here when no resources match the base name at
        // all.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873702), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap072() {
        // 1169873104 opens another range of keys, lower than those before it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873104), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap073() {
        // resourceCulture is passed unchanged; this accessor never substitutes its own culture.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873090), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap074() {
        // The only conversion applied is the cast on the next line.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873132), resourceCulture);
        // A non-Bitmap entry throws InvalidCastException here.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap075() {
        // A lazy manager build can happen here if no accessor has run yet.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873054), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap076() {
        // No exception handling is done around this lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873032), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap077() {
        // The returned reference is not retained by this class.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873082), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap078() {
        // The thread's UI culture decides the variant unless SetCulture has stored one.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873060), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap079() {
        // 1169872982 continues the descent into lower key values with the suffix.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872982), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap080() {
        // Absent names return null instead of throwing.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872960), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap081() {
        // Every accessor, this one included, shares one manager and one culture field.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873010), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap082() {
        // The key string is recomputed for each call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872924), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap083() {
        // Fallback reaches the neutral entry when no culture-specific image exists.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872910), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap084() {
        // Exceptions from GetObject propagate unchanged to the caller.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872952), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap085() {
        // Only the number passed to StringTable.Get distinguishes this accessor from the others.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872938), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap086() {
        // 1169873364 jumps back above the previous range of keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873364), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap087() {
        // A culture change between calls can yield a different variant from this accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873350), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap088() {
        // Null is passed on if the name has no entry.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873392), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap089() {
        // No bitmap is cached by this accessor; each call performs a lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873378), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap090() {
        // The manager is built lazily here if this is the first lookup in the process.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873292), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap091() {
        // The type check happens only at the cast below.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873342), resourceCulture);
        // InvalidCastException here signals a stored value of the wrong type.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap092() {
        // The culture argument is the shared static field.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873320), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap093() {
        // Ownership of the returned image passes entirely to the caller.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873242), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap094() {
        // MissingManifestResourceException may arise if the base name resolves to no resources.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873220), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap095() {
        // The same fixed sequence applies: manager, name, culture, cast.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873270), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap096() {
        // If resourceCulture is null, resolution follows CurrentUICulture with parent fallback.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873248), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap097() {
        // Key 1169873170 is lower than the keys on either side of it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873170), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap098() {
        // Nothing here checks for null before returning.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873212), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap099() {
        // The lookup reads from the assembly that contains ImageResources.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169873198), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap100() {
        // 1169872600 begins a lower range of keys than GetBitmap099's.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872600), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap101() {
        // A null result reaches the caller when this name is absent.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872586), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap102() {
        // The culture applied is read fresh on each call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872628), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap103() {
        // Exceptions from building the manager would surface here on a first call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872614), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap104() {
        // The returned object is not stored, so this class never disposes it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872528), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap105() {
        // Each call repeats the full name resolution.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872574), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap106() {
        // A setting from SetCulture overrides CurrentUICulture for this lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872548), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap107() {
        // The cast below is the only validation of the result's type.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872466), resourceCulture);
        // A stored value that is not a Bitmap throws here.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap108() {
        // Fallback ends at the neutral resources when no culture-specific entry exists.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872504), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap109() {
        // Keys around here, 1169872504 and 1169872486, are distinct inputs to StringTable.Get.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872486), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap110() {
        // The shared manager means resource sets loaded by earlier accessors are reused.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872396), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap111() {
        // A missing name yields null, not an exception.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872442), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap112() {
        // No lock is taken; only static state is read.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872416), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap113() {
        // 1169872846 rises back into a higher range of keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872846), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap114() {
        // The culture used is whichever value resourceCulture holds at this moment.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872884), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap115() {
        // A completely missing resource set throws MissingManifestResourceException here.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872866), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap116() {
        // Each call performs a new lookup rather than returning a stored bitmap.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872776), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap117() {
        // The caller receives the bitmap with no reference kept here.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872822), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap118() {
        // Any exception is left for the caller to handle.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872732), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap119() {
        // With no culture set, the thread's CurrentUICulture drives the lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872714), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap120() {
        // A null result is returned as is.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872752), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap121() {
        // Only this accessor's key number sets it apart from the rest.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872670), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap122() {
        // The type is checked only by the cast that follows.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872644), resourceCulture);
        // The cast throws InvalidCastException for an entry of the wrong type.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap123() {
        // The manager may be created here when this runs first.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872690), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap124() {
        // 1169872088 begins a further lower range of keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872088), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap125() {
        // Culture fallback applies just as in every other accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872070), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap126() {
        // Absent names produce null rather than an exception.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872108), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap127() {
        // The key is recomputed by StringTable.Get on every call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872026), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap128() {
        // A SetCulture call before this lookup changes which variant is found.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872000), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap129() {
        // The returned bitmap is not retained by the class.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872046), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap130() {
        // Exceptions from GetObject pass straight to the caller.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871956), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap131() {
        // The lookup always targets the assembly that declares ImageResources.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871938), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap132() {
        // No per-method cache exists; each call asks the manager again.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871976), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap133() {
        // Key 1169871894 is the lowest in this group of accessors.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871894), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap134() {
        // A missing base name surfaces as MissingManifestResourceException here.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871932), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap135() {
        // The shared culture field applies to this lookup too.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871914), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap136() {
        // 1169872336 climbs back above the preceding keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872336), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap137() {
        // Null is returned when no culture in the chain has this name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872382), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap138() {
        // The cast on the next line is the only type validation.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872356), resourceCulture);
        // An entry that is not a Bitmap throws InvalidCastException.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap139() {
        // This call can be the one that first builds the manager.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872274), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap140() {
        // The culture is read when this line runs, not fixed at startup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872315), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap141() {
        // The caller owns the result; this class keeps no reference to it.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872220), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap142() {
        // Every call repeats the name resolution and the lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872197), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap143() {
        // Fallback returns the neutral image when no localized one exists.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872238), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap144() {
        // Absent entries give null.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872151), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap145() {
        // Exceptions propagate without handling.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872184), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap146() {
        // The only difference from its neighbours is the key number.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169872161), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap147() {
        // 1169871562 starts another lower range of keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871562), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap148() {
        // resourceCulture, when set, overrides the thread culture for this lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871603), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap149() {
        // A null result reaches the caller unchanged.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871508), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap150() {
        // Nothing is cached per accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871549), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap151() {
        // The result is typed object until the cast below.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871526), resourceCulture);
        // InvalidCastException here means the entry holds a non-Bitmap value.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap152() {
        // The manager is reused, or built here if no lookup has run yet.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871439), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap153() {
        // MissingManifestResourceException is possible if no resources match the base name.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871472), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap154() {
        // Keys here, such as 1169871385 and 1169871362, are distinct inputs to StringTable.Get.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871385), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap155() {
        // The lookup follows CurrentUICulture when no culture has been set.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871362), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap156() {
        // The returned bitmap is not retained by this class.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871403), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap157() {
        // 1169871820 rises back above the previous group of keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871820), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap158() {
        // A missing name yields null rather than an exception.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871861), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap159() {
        // The culture can change between calls through SetCulture.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871774), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap160() {
        // Each call performs a fresh lookup.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871751), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap161() {
        // Fallback ends at the neutral resources.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871784), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap162() {
        // Exceptions from the manager reach the caller unhandled.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871697), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap163() {
        // The cast below is the only type check applied.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871738), resourceCulture);
        // A wrong-typed entry throws InvalidCastException at this cast.
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap164() {
        // Shares the manager and culture field with every other accessor.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871715), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap165() {
        // The key is resolved anew on each call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871620), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap166() {
        // Null is passed through when the name is absent.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871661), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap167() {
        // 1169871062 opens the final, lowest range of keys.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871062), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap168() {
        // A lazy manager build can occur here on a first call.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871103), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap169() {
        // resourceCulture is read at call time.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871072), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap170() {
        // The caller decides when to dispose the returned bitmap.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169870985), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap171() {
        // MissingManifestResourceException can be thrown here if the base name matches nothing.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169871026), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap172() {
        // A null culture means the thread's UI culture and its fallback chain are used.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169870939), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    /// <summary>
    ///  查找 System.Drawing.Bitmap 类型的本地化资源。
    /// </summary>
    internal static System.Drawing.Bitmap GetBitmap173() {
        // The last accessor follows the same sequence as the rest: shared manager, name from
        // StringTable.Get, lookup under resourceCulture.
        object obj = GetResourceManager().GetObject(StringTable.Get(1169870972), resourceCulture);
        // Returns null for a missing name and throws InvalidCastException for a non-Bitmap entry.
        return ((System.Drawing.Bitmap)(obj));
    }
}
