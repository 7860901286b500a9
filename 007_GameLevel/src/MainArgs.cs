/*
 * Lets managed code call the native MainArgs type's BulletHit instance method. The static
 * constructor stores the native class pointer in the shared class pointer store, runs its
 * initializer and looks up BulletHit by its seven parameter types. BulletHit then packs its
 * arguments and invokes that handle on this object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class MainArgs : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_BulletHit_Public_Void_Int32_Int32_Vector3_Object_Int32_UInt32_Boolean_0;

    static MainArgs()
    {
        Il2CppClassPointerStore<MainArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainArgs>.NativeClassPtr);
        // The lookup names each of the seven parameter types in order. A call whose argument order
        // differs from this list would hand the native method the wrong values.
        NativeMethodInfoPtr_BulletHit_Public_Void_Int32_Int32_Vector3_Object_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MainArgs>.NativeClassPtr, false, "BulletHit", "System.Void", "System.Int32", "System.Int32", "Vector3", "Il2CppSystem.Object", "System.Int32", "System.UInt32", "System.Boolean");
    }

    public MainArgs(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void BulletHit(int arg0, int arg1, Vector3 arg2, Il2CppSystem.Object arg3, int arg4, uint arg5, bool arg6)
    {
        IntPtr* args = stackalloc IntPtr[7];
        // Value-type arguments (ints, Vector3, uint, bool) go in as the addresses of their stack
        // copies, which stay valid for the length of the synchronous call.
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        // The object argument is passed as its native object pointer itself, not as the address of
        // a local.
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
        args[4] = (IntPtr)(&arg4);
        args[5] = (IntPtr)(&arg5);
        args[6] = (IntPtr)(&arg6);
        // Called on this object's native pointer. The return value is not read because the native
        // method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletHit_Public_Void_Int32_Int32_Vector3_Object_Int32_UInt32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
