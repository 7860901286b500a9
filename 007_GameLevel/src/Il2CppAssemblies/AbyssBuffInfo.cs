/*
 * Wraps a native serializable record that holds a name, an introduce text and a float value, and
 * gives managed get and set access to each field plus a call into the native
 * GetFormattedIntroduce. Each accessor finds its field by adding the runtime-reported field offset
 * to the object's native address. String fields are converted between managed and native strings
 * on every access, so each get returns a freshly converted managed string. The static constructor
 * resolves the class and field handles before any accessor or constructor can run.
 */
using System;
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
public class AbyssBuffInfo : Il2CppSystem.Object
{
    public unsafe string name
    {
        get
        {
            // The slot at this offset holds a native string pointer, which is dereferenced and
            // converted to a managed string on the next line.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the newly
            // converted native string. A plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string introduce
    {
        get
        {
            // Same offset-and-convert read as name, but against the introduce field handle.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float value
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // The float is stored inline in the object, so it is read directly at the offset with
            // no pointer indirection or conversion.
            return *(float*)(void*)intPtr;
        }
        // No write barrier is used here because a float holds no object reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_introduce;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr_GetFormattedIntroduce_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssBuffInfo()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr))
    {
        // The base call only allocates the native object. The native constructor runs on it here,
        // and any exception it raised is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14249, RefRangeEnd = 14250, XrefRangeStart = 14244, XrefRangeEnd = 14249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetFormattedIntroduce()
    {
        // The result of this first conversion is discarded. The same conversion is repeated on the
        // next line to supply the instance for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFormattedIntroduce_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string only after any
        // native exception has been rethrown.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public AbyssBuffInfo(IntPtr pointer) : base(pointer)
    {
    }

    static AbyssBuffInfo()
    {
        Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr);
        // Field handles are looked up by name once here. Their offsets are then fetched through
        // il2cpp_field_get_offset on every accessor call.
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr, "name");
        NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr, "introduce");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr, "value");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetFormattedIntroduce_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr, 100663815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffInfo>.NativeClassPtr, 100663816);
    }
}
