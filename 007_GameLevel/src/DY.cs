/*
 * Wraps a native Unity component whose fields and methods live in the IL2CPP runtime, so managed
 * code can use it. The static constructor resolves the native class and the field and method
 * descriptors once. The property accessors then read or write the native instance's memory at each
 * field's offset. Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class DY : MonoBehaviour {
    /// <summary>
    /// Field descriptor looked up by name in the static constructor. Its offset locates the
    /// TextMeshPro reference inside every native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TextMeshPro;

    private static readonly IntPtr NativeFieldInfoPtr_a;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMPro.TextMeshPro TextMeshPro {
        get {
            // The native object's address plus the field offset gives the slot holding the
            // reference. The NotNull conversion throws if this wrapper has no native pointer.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshPro));
            IntPtr val = *(IntPtr*)(void*)num;
            TMPro.TextMeshPro result;
            // A zero slot means the native field is unset, so the getter returns null instead of
            // wrapping address zero.
            if ((nint)val == 0) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<TMPro.TextMeshPro>(val);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMeshPro)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool a {
        get {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
            // Any nonzero byte in the slot reads as true.
            return *(bool*)(void*)num != false;
        }
        set {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = default(IntPtr);
        // Update takes no arguments, so the argument pointer is null. obj0 receives any native
        // exception object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    public unsafe DY()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DY>.NativeClassPtr)) {
        IntPtr obj0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
        Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    static DY() {
        Il2CppClassPointerStore<DY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DY");
        // The class must be initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DY>.NativeClassPtr);
        NativeFieldInfoPtr_TextMeshPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DY>.NativeClassPtr, "TextMeshPro");
        NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DY>.NativeClassPtr, "a");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DY>.NativeClassPtr, 100675147u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DY>.NativeClassPtr, 100675148u);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public DY(IntPtr pointer)
        : base(pointer) {
    }
}
