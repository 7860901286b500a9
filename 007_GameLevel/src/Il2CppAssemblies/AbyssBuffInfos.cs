/*
 * Wraps a native serializable container whose one field, infos, is a list of AbyssBuffInfo
 * records, and exposes it as a managed list wrapper that can be read or replaced. The static
 * constructor resolves the class and the field handle, and both property accessors use that handle
 * to locate the field at its runtime offset inside the object.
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

[Serializable]
public class AbyssBuffInfos : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuffInfo> infos
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infos));
            // The slot holds the native list pointer and not the list itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no list is assigned and returns null. Otherwise the object pool
            // supplies the managed wrapper for that native list.
            return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppSystem.Collections.Generic.List<AbyssBuffInfo>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuffInfo>>(intPtr2));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new list's native pointer is stored through the GC write barrier so the
            // collector tracks the reference. The getter reads a zero pointer back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_infos;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssBuffInfos()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffInfos>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked here and any
        // exception it raised is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public AbyssBuffInfos(IntPtr pointer) : base(pointer)
    {
    }

    static AbyssBuffInfos()
    {
        Il2CppClassPointerStore<AbyssBuffInfos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffInfos");
        // The class is initialized before its field handle is looked up on the next line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffInfos>.NativeClassPtr);
        NativeFieldInfoPtr_infos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffInfos>.NativeClassPtr, "infos");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffInfos>.NativeClassPtr, 100663814);
    }
}
