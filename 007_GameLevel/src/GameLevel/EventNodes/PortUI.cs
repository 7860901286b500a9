/*
 * Wraps the native PortUI component, giving managed code its two connection callbacks and its
 * pointer test. The static constructor must run first. It resolves and initializes the class, then
 * stores the field and method handles that every accessor uses. The properties read and write the
 * callback fields directly in native memory, at the offset each handle gives. OnPointer calls the
 * native method through the runtime and unboxes the bool it returns.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

public class PortUI : MonoBehaviour
{
    static PortUI()
    {
        Il2CppClassPointerStore<PortUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortUI>.NativeClassPtr);
        // GameLevel/EventNodes/RuntimeNodeUI.cs
        NativeFieldInfoPtr_OnConnectStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortUI>.NativeClassPtr, "OnConnectStart");
        NativeFieldInfoPtr_OnConnectEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortUI>.NativeClassPtr, "OnConnectEnd");
        // The method is matched by name, return type and parameter type, so all three strings must
        // agree with the native method.
        NativeMethodInfoPtr_OnPointer_Public_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PortUI>.NativeClassPtr, false, "OnPointer", "System.Boolean", "UnityEngine.EventSystems.PointerEventData");
    }

    public PortUI(IntPtr pointer) : base(pointer)
    {
    }

    // GameLevel/EventNodes/RuntimeNodeUI.cs: the callbacks run when a connection starts or ends at
    // this port, and whether the pointer is over it.
    private static readonly IntPtr NativeFieldInfoPtr_OnConnectStart;
    private static readonly IntPtr NativeFieldInfoPtr_OnConnectEnd;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointer_Public_Boolean_PointerEventData_0;

    public unsafe Il2CppSystem.Action<PortUI> OnConnectStart
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance. A zero pointer means no callback is set and maps to null; any other
            // pointer is wrapped through the object pool.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectStart));
            return value != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<PortUI>>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // write, so the collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectStart), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<PortUI> OnConnectEnd
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectEnd));
            return value != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<PortUI>>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool OnPointer(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // The native invoke takes an array of argument pointers. A reference argument goes in as
        // the object pointer itself, so a null eventData passes zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointer_Public_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Turns any native exception into a managed throw before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so its value is read from the unboxed storage.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
