/*
 * Drives a native CardUIEffect component through its Init and Play methods. The static constructor
 * binds the class and resolves each method by its full parameter-type list, so the seventeen type
 * names given for Init must stay in the same order as Init's arguments. Each wrapper packs one
 * pointer per argument, calls the runtime on this instance, then rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CardUIEffect : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_ScaleMode_UpdateType_MotionChannel_MotionScaleType_Single_Single_Single_Single_Vector2_Vector2_Single_CardUIEffect_String_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

    static CardUIEffect()
    {
        Il2CppClassPointerStore<CardUIEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUIEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUIEffect>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Void_Transform_ScaleMode_UpdateType_MotionChannel_MotionScaleType_Single_Single_Single_Single_Vector2_Vector2_Single_CardUIEffect_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUIEffect>.NativeClassPtr, false, "Init", "System.Void", "Transform", "ScaleMode", "UpdateType", "MotionChannel", "MotionScaleType", "System.Single", "System.Single", "System.Single", "System.Single", "Vector2", "Vector2", "System.Single", "CardUIEffect", "System.String", "System.Single", "System.Single", "System.Single");
        NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CardUIEffect>.NativeClassPtr, false, "Play", "System.Void", "System.Boolean");
    }

    public CardUIEffect(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Init(Transform arg0, ScaleMode arg1, UpdateType arg2, MotionChannel arg3, MotionScaleType arg4, float arg5, float arg6, float arg7, float arg8, Vector2 arg9, Vector2 arg10, float arg11, CardUIEffect arg12, string arg13, float arg14, float arg15, float arg16)
    {
        // One slot per parameter, in signature order: value types such as the enums, floats and
        // Vector2s pass the address of their local copy, while the Transform and CardUIEffect
        // arguments pass their native object pointers.
        IntPtr* args = stackalloc IntPtr[17];
        // A null Transform becomes a zero pointer here rather than throwing, unlike the NotNull
        // conversion used for this instance.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        args[1] = (IntPtr)(&arg1);
        args[2] = (IntPtr)(&arg2);
        args[3] = (IntPtr)(&arg3);
        args[4] = (IntPtr)(&arg4);
        args[5] = (IntPtr)(&arg5);
        args[6] = (IntPtr)(&arg6);
        args[7] = (IntPtr)(&arg7);
        args[8] = (IntPtr)(&arg8);
        args[9] = (IntPtr)(&arg9);
        args[10] = (IntPtr)(&arg10);
        args[11] = (IntPtr)(&arg11);
        args[12] = IL2CPP.Il2CppObjectBaseToPtr(arg12);
        // The string is converted to a native string first, so the callee receives a native copy;
        // a null string becomes a zero pointer.
        args[13] = IL2CPP.ManagedStringToIl2Cpp(arg13);
        args[14] = (IntPtr)(&arg14);
        args[15] = (IntPtr)(&arg15);
        args[16] = (IntPtr)(&arg16);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Transform_ScaleMode_UpdateType_MotionChannel_MotionScaleType_Single_Single_Single_Single_Vector2_Vector2_Single_CardUIEffect_String_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Play(bool arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Play's bool goes by the address of arg0, so the callee reads the value from this stack
        // frame during the call.
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
