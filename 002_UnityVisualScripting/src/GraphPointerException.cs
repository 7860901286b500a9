/*
 * Lets managed code create this native IL2CPP exception type and read the graph pointer stored on
 * it. The static constructor resolves the native class, its backing field and its getter and
 * constructor methods, and every other member depends on those handles. The public constructor
 * allocates a native object and then runs the native constructor on it. The property getter calls
 * the native getter, while the backing-field accessor reads and writes the field's memory
 * directly. A zero native pointer comes back as a null managed reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

public sealed class GraphPointerException : Il2CppSystem.Exception
{
    public unsafe GraphPointer pointer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The native getter takes no arguments, so the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(GraphPointerException.NativeMethodInfoPtr_get_pointer_Public_get_GraphPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPointer = result;
            // A zero result is the native null, so null is returned without a pool lookup.
            return ((result != 0) ? Il2CppObjectPool.Get<GraphPointer>(objectPointer) : null);
        }
    }

    private static readonly nint NativeFieldInfoPtr__pointer_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_pointer_Public_get_GraphPointer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_GraphPointer_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 338921L, RefRangeEnd = 338933L, XrefRangeStart = 338912L, XrefRangeEnd = 338921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphPointerException(string message, GraphPointer pointer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphPointerException>.NativeClassPtr))
    {
        // There are two slots, one per native constructor parameter, filled in declared order:
        // message first, then pointer.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The non-throwing conversion is used here, so a null pointer argument is passed as zero
        // rather than rejected.
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)pointer);
        // The chained constructor only allocates the object, so the native constructor must run
        // here before any member is used.
        IL2CPP.il2cpp_runtime_invoke(GraphPointerException.NativeMethodInfoPtr__ctor_Public_Void_String_GraphPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GraphPointerException()
    {
        Il2CppClassPointerStore<GraphPointerException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphPointerException");
        // The class is initialised before the field and method lookups that use its handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphPointerException>.NativeClassPtr);
        GraphPointerException.NativeFieldInfoPtr__pointer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphPointerException>.NativeClassPtr, "<pointer>k__BackingField");
        GraphPointerException.NativeMethodInfoPtr_get_pointer_Public_get_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointerException>.NativeClassPtr, 100664209);
        GraphPointerException.NativeMethodInfoPtr__ctor_Public_Void_String_GraphPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointerException>.NativeClassPtr, 100664210);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public GraphPointerException(nint pointer)
        : base(pointer)
    {
    }

    public unsafe GraphPointer _pointer_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field offset looked up at
            // runtime.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(GraphPointerException.NativeFieldInfoPtr__pointer_k__BackingField));
            nint objectPointer = *(nint*)fieldAddress;
            return ((objectPointer != 0) ? Il2CppObjectPool.Get<GraphPointer>(objectPointer) : null);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(GraphPointerException.NativeFieldInfoPtr__pointer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
