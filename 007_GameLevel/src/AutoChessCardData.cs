/*
 * Wraps a native IL2CPP object that pairs one plant type with a list of contained plant types, so
 * managed code can create one and read or write its two fields in native memory. The static
 * constructor resolves the class pointer, both field handles and the constructor handle, and every
 * member below depends on these. Each field access adds the field's runtime offset to the object's
 * native address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0169, CS0649, CS8981

[System.Serializable]
public class AutoChessCardData : Object
{
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoChessCardData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessCardData>.NativeClassPtr))
    {
        nint num2;
        nint* obj = null;
        // The constructor takes no arguments, so a null argument array is passed; any native
        // exception comes back through num2.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num2);
        // Turns a native exception reported in num2 into a managed one, so a failed construction
        // does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    static AutoChessCardData()
    {
        Il2CppClassPointerStore<AutoChessCardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoChessCardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessCardData>.NativeClassPtr);
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessCardData>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_containedPlantTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessCardData>.NativeClassPtr, "containedPlantTypes");
        // The constructor is found by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessCardData>.NativeClassPtr, 100670164);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AutoChessCardData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe PlantType thePlantType
    {
        get
        {
            nint num = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)));
            return *(PlantType*)num;
        }
        set
        {
            *(PlantType*)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType))) = value;
        }
    }

    public unsafe List<PlantType> containedPlantTypes
    {
        get
        {
            nint num = (nint)((byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containedPlantTypes)));
            nint num2 = *(nint*)num;
            // A zero pointer means the native list is unset and yields null.
            return (num2 != 0) ? Il2CppObjectPool.Get<List<PlantType>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector registers the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containedPlantTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_thePlantType;

    private static readonly nint NativeFieldInfoPtr_containedPlantTypes;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
