/*
 * Wraps a native runtime class so managed code can read and replace its static buffDatas
 * dictionary, run its parameterless constructor and call its static LoadData. The static
 * constructor runs before any use of the type. It resolves the class pointer by assembly and class
 * name, initializes the class in the runtime, and then looks up the field and method handles that
 * the property and methods pass to the IL2CPP API. Native exceptions raised by invoked methods are
 * rethrown as managed exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAssemblies;

public class AbyssBuffData : Il2CppSystem.Object
{
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<string, string, float>> buffDatas
    {
        get
        {
            nint num = default(nint);
            // A static field has no instance address to offset from, so its value is copied
            // through the field handle into a local pointer-sized slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buffDatas, &num);
            nint num2 = num;
            // A zero pointer means the native dictionary is unset and yields null. Otherwise the
            // object pool supplies a managed wrapper for that native pointer.
            return (num2 == 0) ? null : ((Il2CppSystem.Collections.Generic.Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<string, string, float>>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AbyssBuff, Il2CppSystem.ValueTuple<string, string, float>>>(num2));
        }
        set
        {
            // The value's native pointer is written through the static field handle, and the
            // getter maps a zero pointer back to null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buffDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_buffDatas;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Single_AbyssBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Static_PlantType_AbyssBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBuffTypeFrom_Public_Static_AbyssBuffType_AbyssBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssBuffData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr))
    {
        // The base call only allocates the native object. The native constructor then runs on it
        // here, and any exception it raised is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 14196, RefRangeEnd = 14198, XrefRangeStart = 14138, XrefRangeEnd = 14196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadData()
    {
        // Because the method is static and takes no parameters, IntPtr.Zero is passed as the
        // instance and null as the argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public AbyssBuffData(IntPtr pointer) : base(pointer)
    {
    }

    static AbyssBuffData()
    {
        // Every handle lookup below takes this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffData");
        // Initializing the class runs its native static setup before the static field is read
        // through the property.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr);
        NativeFieldInfoPtr_buffDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr, "buffDatas");
        // Methods are resolved by metadata token rather than by name. Each handle is stored once
        // here and reused on every call.
        NativeMethodInfoPtr_GetValue_Public_Static_Single_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr, 100663809);
        NativeMethodInfoPtr_LoadData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr, 100663810);
        NativeMethodInfoPtr_GetIcon_Public_Static_PlantType_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr, 100663811);
        NativeMethodInfoPtr_GetBuffTypeFrom_Public_Static_AbyssBuffType_AbyssBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffData>.NativeClassPtr, 100663813);
    }
}
