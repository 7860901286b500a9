/*
 * Wraps the native RhythmGame.SpriteShape class so managed code can call its GetSpriteReallySize
 * method and create new instances. The static constructor resolves the class pointer first and
 * then looks up both method handles against it, so every call below depends on that order. Each
 * call packs its arguments into a pointer array, invokes the native method through the IL2CPP
 * runtime, and rethrows any native exception as a managed one before converting the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RhythmGame;

public class SpriteShape : Il2CppSystem.Object
{
    static SpriteShape()
    {
        Il2CppClassPointerStore<SpriteShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "SpriteShape");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteShape>.NativeClassPtr);
        // RhythmGameEditor/NoteObject.cs
        NativeMethodInfoPtr_GetSpriteReallySize_Public_Vector2_Sprite_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteShape>.NativeClassPtr, false, "GetSpriteReallySize", "UnityEngine.Vector2", "UnityEngine.Sprite", "System.Single");
        // RhythmGameEditor/NoteObject.cs
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteShape>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public SpriteShape(IntPtr pointer) : base(pointer)
    {
    }

    // RhythmGameEditor/NoteObject.cs
    private static readonly IntPtr NativeMethodInfoPtr_GetSpriteReallySize_Public_Vector2_Sprite_Single_0;

    public unsafe UnityEngine.Vector2 GetSpriteReallySize(UnityEngine.Sprite arg0, float arg1)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
        // The float is passed by address; the address points at a local, so it is valid only for
        // the length of this call.
        args[1] = (IntPtr)(&arg1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpriteReallySize_Public_Vector2_Sprite_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Vector2 boxed, so it is unboxed and the value copied out of the
        // box.
        return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    // RhythmGameEditor/NoteObject.cs
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A new native object is allocated first, and then its native constructor runs on it; the
    /// pointer constructor only wraps an object that already exists.
    /// </summary>
    public unsafe SpriteShape() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteShape>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
