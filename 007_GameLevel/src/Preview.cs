/*
 * Wraps a native IL2CPP object of class Preview so managed code can create it and read or write
 * its Transform field axis. The static constructor resolves the class, the field and the
 * constructor once. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the pointer constructor adopts an existing object. The axis accessors
 * find the field by adding its runtime offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Preview : MonoBehaviour
{
    /// <summary>
    /// Handle of the native axis field; its byte offset is asked from the runtime on every get and
    /// set rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_axis;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Preview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preview>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // Args stays null because the native constructor takes no parameters; a native exception
        // comes back through the out value and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Preview()
    {
        // The class pointer must be set and the class initialized before the field and method
        // lookups below, since each of them takes this pointer.
        Il2CppClassPointerStore<Preview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Preview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preview>.NativeClassPtr);
        NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preview>.NativeClassPtr, "axis");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preview>.NativeClassPtr, 100669942);
    }

    public Preview(nint pointer) : base(pointer)
    {
    }

    public unsafe Transform axis
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means no Transform is assigned, so null is returned instead of a
            // wrapper.
            if (objectPointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; value is converted without the not-null check, so null can be
            // assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
