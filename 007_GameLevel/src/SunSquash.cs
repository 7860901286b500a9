/*
 * Wraps the native SunSquash class, a Squash subtype, for managed code. The static constructor
 * finds the class in Assembly-CSharp.dll, initializes it and caches method handles by token. Awake
 * resolves the override on the object's runtime class before invoking it, and rethrows any native
 * exception. The parameterless constructor allocates a native object and then runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SunSquash : Squash
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Virtual lookup means an Awake override on a native subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native allocation happens first, through the pointer constructor, and the native constructor
    /// is then invoked on that same object.
    /// </summary>
    public unsafe SunSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunSquash>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SunSquash()
    {
        Il2CppClassPointerStore<SunSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunSquash>.NativeClassPtr);
        // These tokens are resolved against SunSquash's own class pointer, which must be set and
        // initialized just above.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSquash>.NativeClassPtr, 100668120);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSquash>.NativeClassPtr, 100668121);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunSquash>.NativeClassPtr, 100668122);
    }

    /// <summary>
    /// Passes an existing native pointer up to Squash. No allocation or constructor call happens
    /// here.
    /// </summary>
    public SunSquash(IntPtr pointer) : base(pointer) { }
}
