/*
 * A managed wrapper over the native ZombieCardInstantiater component class in Assembly-CSharp.dll.
 * It exposes one GameObject field, example, read and written in native memory at an offset looked
 * up from a cached field handle. Its parameterless constructor forwards to the native constructor.
 * The static constructor resolves the class, initializes it, and caches the field and constructor
 * handles before either member uses them.
 */
using System;
using UnityEngine;

public class ZombieCardInstantiater : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor is run.
    /// </summary>
    public ZombieCardInstantiater(System.IntPtr pointer) : base(pointer) { }
    public unsafe GameObject example
    {
        get
        {
            // Reads the reference stored at this object's native address plus the field offset;
            // zero becomes null, and any other pointer is wrapped through the object pool.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example));
            System.IntPtr objectPointer = *(System.IntPtr*)(void*)fieldAddress;
            UnityEngine.GameObject value;
            value = objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            return value;
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector sees the new
            // reference; a null value passes through Il2CppObjectBaseToPtr, while this must be
            // non-null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_example;

    [Il2CppInterop.Common.Attributes.CallerCount(236)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12934L, RefRangeEnd = 13170L, XrefRangeStart = 12934L, XrefRangeEnd = 13170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieCardInstantiater() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ZombieCardInstantiater()
    {
        // The class pointer must be set first, since the field and constructor lookups below both
        // depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieCardInstantiater");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr);
        ZombieCardInstantiater.NativeFieldInfoPtr_example = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, "example");
        // The constructor is found by metadata token, which must match the loaded assembly.
        ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, 100673920);
    }

    // Cached.
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
