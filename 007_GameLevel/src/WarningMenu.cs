/*
 * A managed wrapper over the native WarningMenu class from Assembly-CSharp.dll, whose real data
 * and logic live in the IL2CPP runtime. Its two GameObject fields are read and written straight in
 * native memory, at offsets looked up at run time from cached field handles. Its constructor and
 * its Start, EnableChallengeMode and Cancel methods each forward to a native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class and fills every cached handle
 * before any member can use them. A native exception comes back through an out pointer and is
 * thrown again as a managed one after each call.
 */
using UnityEngine;

public class WarningMenu : BaseMenu
{
    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here,
    /// unlike the parameterless constructor below.
    /// </summary>
    public WarningMenu(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The getter adds the field's offset to this object's native address and reads the stored
    /// reference there; a zero pointer becomes null, and any other pointer is turned into a managed
    /// GameObject by the object pool.
    /// </summary>
    public unsafe GameObject tutor {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_tutor));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
            UnityEngine.GameObject value;
            value = objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            return value;
        }

        // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
        // native garbage collector is told about the new reference; value is converted with
        // Il2CppObjectBaseToPtr, not the NotNull form used for this, so a null value is passed on.
        set {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_tutor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as tutor, with its own field handle.
    /// </summary>
    public unsafe GameObject challenge {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_challenge));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
            UnityEngine.GameObject value;
            value = objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            return value;
        }

        set {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_challenge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static constructor fills both field handles; the accessors look up the offset from them
    /// on every access instead of caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_tutor;
    private static readonly System.IntPtr NativeFieldInfoPtr_challenge;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WarningMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor threw, intPtr holds the native exception and this call raises
        // it as a managed exception; a zero intPtr lets construction finish.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static WarningMenu()
    {
        // The class is found by assembly name, an empty namespace and the class name; this must
        // come first, because every field and method lookup below takes this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningMenu");
        // Initializes the native class before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr);
        // Field handles are looked up by name, so each name must match a field of the native
        // class.
        WarningMenu.NativeFieldInfoPtr_tutor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, "tutor");
        WarningMenu.NativeFieldInfoPtr_challenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, "challenge");
        // Method handles are resolved by metadata token, so each number must match the metadata of
        // the loaded assembly.
        WarningMenu.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100673916);
        WarningMenu.NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100673917);
        WarningMenu.NativeMethodInfoPtr_Cancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100673918);
        WarningMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100673919);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155195L, XrefRangeEnd = 155200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The first call's result is discarded; the call on the invoke line converts this again
        // and supplies the pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // The native method takes no parameters, so the argument array is null; intPtr receives
        // any native exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155200L, XrefRangeEnd = 155249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableChallengeMode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 155249L, XrefRangeEnd = 155257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cancel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_Cancel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Cached.
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Each of these is set once in the static constructor and read by the matching wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
