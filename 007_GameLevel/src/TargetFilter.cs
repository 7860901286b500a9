/*
 * Asks the native TargetFilter whether an enemy is a valid target: the static constructor binds
 * the class and looks up IsValidTarget, and the wrapper forwards one Enemy to it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class TargetFilter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsValidTarget_Public_Boolean_Enemy_0;

    static TargetFilter()
    {
        Il2CppClassPointerStore<TargetFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetFilter>.NativeClassPtr);
        NativeMethodInfoPtr_IsValidTarget_Public_Boolean_Enemy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetFilter>.NativeClassPtr, false, "IsValidTarget", "System.Boolean", "Enemy");
    }

    public TargetFilter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool IsValidTarget(Enemy arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The enemy goes over as its native object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidTarget_Public_Boolean_Enemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed; unboxing yields a pointer to the value, which is
        // then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
