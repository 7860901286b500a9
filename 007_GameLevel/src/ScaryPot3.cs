/*
 * Exposes the native IL2CPP class ScaryPot3, a ScaryPotLevel subclass, to managed code: each
 * property getter looks up the virtual method on the wrapped native object, invokes it with no
 * arguments, rethrows any native exception, then converts the result by unboxing value types,
 * wrapping object pointers through Il2CppObjectPool, or converting strings. Every getter depends
 * on method-info pointers that the static constructor resolves by token from the class pointer, so
 * that constructor must finish before any property is read. The parameterless constructor
 * allocates and initialises a new native object, while the pointer constructor wraps one that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime;

public class ScaryPot3 : ScaryPotLevel
{
    /// <summary>
    /// Set once in the static constructor; passing it to il2cpp_object_get_virtual_method means the
    /// override in the native object's actual class runs, not necessarily ScaryPot3's own body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
    public override unsafe ChallengeLevel Level
    {
        [CallerCount(0)] get
        {
            // The returned pointer is discarded; the call only checks that this wrapper still
            // refers to a native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            // The null argument array matches a getter with no parameters, and any native
            // exception comes back through exc__00 instead of unwinding.
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            // A non-zero exception pointer becomes a managed exception here, so the next line
            // never reads a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            // The enum comes back boxed; il2cpp_object_unbox points at the value inside the box,
            // and dereferencing it copies that value into the returned ChallengeLevel.
            return *(ChallengeLevel*)(nint)IL2CPP.il2cpp_object_unbox(ptr__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor; the EmptyColumns getter uses it the same way Level does.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0;
    public override unsafe int EmptyColumns
    {
        [CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            // As with Level, the int is read out of the native boxed result.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor for the NumberOfColumns getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0;
    public override unsafe int NumberOfColumns
    {
        [CachedScanResults(RefRangeStart = 11398, RefRangeEnd = 11421, XrefRangeStart = 11398, XrefRangeEnd = 11421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor for the NumberOfRows getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0;
    public override unsafe int NumberOfRows
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor for the GreenCount getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0;
    public override unsafe int GreenCount
    {
        [CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor for the Plants getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0;
    public override unsafe Il2CppSystem.Collections.Generic.List<PlantType> Plants
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171808, XrefRangeEnd = 171874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            var val__00 = ptr__00;
            // A zero pointer yields null rather than a wrapper around nothing; otherwise the pool
            // supplies a managed List wrapper over the native list.
            return ((System.IntPtr)val__00) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(val__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor for the Name getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    public override unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171806, XrefRangeEnd = 171808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            // The native string is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ptr__00);
        }
    }

    /// <summary>
    /// Resolved in the static constructor for the Zombies getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0;
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> Zombies
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171874, XrefRangeEnd = 171940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc__00;
            var ptr__00 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScaryPot3.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
            Il2CppException.RaiseExceptionIfNecessary(exc__00);
            var val__00 = ptr__00;
            // Same null handling as Plants: zero gives null, anything else gets a pooled wrapper.
            return ((System.IntPtr)val__00) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(val__00);
        }
    }


    /// <summary>
    /// Unlike the getters, this pointer is invoked directly without a virtual lookup, because it
    /// names ScaryPot3's own constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The chained this(...) call runs first and allocates an uninitialised native ScaryPot3, and
    /// only then does the body run the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ScaryPot3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr))
    {
        nint exc__00;
        // The native constructor takes no arguments, so null is passed as the argument array.
        var ptr__00 = IL2CPP.il2cpp_runtime_invoke(ScaryPot3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc__00);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc__00);
    }

    static ScaryPot3()
    {
        // The class is found by assembly, an empty namespace and its name, and every lookup below
        // needs this pointer, so it has to be set first.
        Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaryPot3");
        // This runs the native class's static initialisation before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr);
        // Each method-info field is looked up by its metadata token within this class; a getter
        // used before its field is set would pass a zero method pointer.
        ScaryPot3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675511);
        ScaryPot3.NativeMethodInfoPtr_get_EmptyColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675512);
        ScaryPot3.NativeMethodInfoPtr_get_NumberOfColumns_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675513);
        ScaryPot3.NativeMethodInfoPtr_get_NumberOfRows_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675514);
        ScaryPot3.NativeMethodInfoPtr_get_GreenCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675515);
        ScaryPot3.NativeMethodInfoPtr_get_Plants_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675516);
        ScaryPot3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675510);
        ScaryPot3.NativeMethodInfoPtr_get_Zombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675517);
        ScaryPot3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaryPot3>.NativeClassPtr, 100675518);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor reaches the base class through this one with a freshly allocated pointer.
    /// </summary>
    public ScaryPot3(nint pointer) : base(pointer)
    {
    }
}
