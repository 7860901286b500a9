/*
 * Gives managed code access to the native LevelName3 component through Il2CppInterop. Its members
 * use field and method handles that the static constructor resolves once. Awake and the
 * parameterless constructor call the native methods and raise any native exception as a managed
 * one. The Instance property maps the native static field to a wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LevelName3 : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171073, XrefRangeEnd = 171077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // No arguments are passed; a non-zero ex after the call means the native Awake threw.
        IL2CPP.il2cpp_runtime_invoke(LevelName3.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The native object is allocated before this body runs, so the wrapper already points at it
    /// when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LevelName3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelName3>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(LevelName3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
        if (ex != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Class initialization must come before the field and method lookups, and this whole block
    /// must finish before any member below uses the stored handles.
    /// </summary>
    static LevelName3()
    {
        Il2CppClassPointerStore<LevelName3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelName3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelName3>.NativeClassPtr);
        LevelName3.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelName3>.NativeClassPtr, "Instance");
        LevelName3.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelName3>.NativeClassPtr, 100675395);
        LevelName3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelName3>.NativeClassPtr, 100675396);
    }

    public LevelName3(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe LevelName3 Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(LevelName3.NativeFieldInfoPtr_Instance, (void*)(&value));
            // The static value is copied into a local pointer; zero maps to null, and any other
            // pointer is wrapped through the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelName3>(value);
        }
        set
        {
            // The setter stores the native pointer of the given wrapper straight into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(LevelName3.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
