/*
 * Exposes the native MelonUmbrella, a CornUmbrella subtype, to managed code. It offers one int
 * field, read and written in place in native memory, and two blocking overrides that forward to
 * whatever native implementation the object's runtime class provides. The static constructor
 * resolves every native handle once. C# runs it before the first instance is created or any static
 * field is read, so the members below always see filled-in handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MelonUmbrella : CornUmbrella
{
    /// <summary>
    /// Native field handle. The property below turns it into a byte offset from the object's start
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storgedDamage;
    private static readonly nint NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
    private static readonly nint NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public MelonUmbrella(nint pointer) : base(pointer)
    {
    }

    public unsafe int storgedDamage
    {
        get
        {
            // Reads four bytes at the object's address plus the field offset. For example, an
            // object at 0x1000 with offset 0x40 is read at 0x1040.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage));
        }

        // A plain memory write is enough here because an int holds no object reference, so no
        // garbage-collector write barrier is involved.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72227, XrefRangeEnd = 72243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Block(Bullet bullet)
    {
        // The result is discarded. The call only rejects a wrapper whose native pointer is null,
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1];
        // Uses the non-throwing conversion, so a null bullet reaches native code as a zero pointer
        // rather than raising an error here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Looking up the virtual method on the object itself dispatches to the most-derived native
        // override, which is not necessarily MelonUmbrella's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72243, XrefRangeEnd = 72268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BlockZombies()
    {
        // Same null guard and virtual dispatch as Block, but with no argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonUmbrella() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static MelonUmbrella()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonUmbrella");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token within the
        // same native class.
        NativeFieldInfoPtr_storgedDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, "storgedDamage");
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100667756);
    }
}
