/*
 * Wraps the native SmallPuff, a Shooter subclass, so managed code can call its zombie search, its
 * shot and its constructor. It also exposes a CardUIEffectPrefabPOOL field and an InvokeRoot
 * method, both looked up against the same class pointer. The static constructor resolves all
 * handles once. SearchZombie and Shoot1 dispatch virtually and turn the returned native pointer
 * into a pooled wrapper or null. InvokeRoot passes value types as pointers to their stack copies
 * and references as native object pointers, and every invoke rethrows native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SmallPuff : Shooter
{
    /// <summary>
    /// Handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native SmallPuff without running its native constructor.
    /// </summary>
    public SmallPuff(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86822, XrefRangeEnd = 86842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // For a method that returns a reference, the invoke result is the raw native object
        // pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
        // Zero means the native method returned null, which maps to null here; otherwise the pool
        // returns a GameObject wrapper for that pointer.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86842, XrefRangeEnd = 86851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptrToValueType;
        // Resolved against the object's actual class, so a subclass override of Shoot1 runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
        // Zero maps to null; any other pointer becomes a Bullet wrapper from the object pool.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(ptr) : null;
    }

    /// <summary>
    /// Allocates a new native SmallPuff, passes it to the base wrapper, then runs the native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SmallPuff() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr))
    {
        IntPtr ptrToValueType;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrToValueType);
        Il2CppException.RaiseExceptionIfNecessary(ptrToValueType);
    }

    /// <summary>
    /// Resolves the class pointer first and initialises it, then resolves the handles, because
    /// every lookup needs that pointer.
    /// </summary>
    static SmallPuff()
    {
        Il2CppClassPointerStore<SmallPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, 100669321);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, 100669322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, 100669323);
        // SolreZo/PotatoPuff.cs
        NativeFieldInfoPtr_CardUIEffectPrefabPOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, "CardUIEffectPrefabPOOL");
        // Looked up by name rather than token: false marks a non-generic method, followed by the
        // return type name and the four parameter type names that must all match.
        NativeMethodInfoPtr_InvokeRoot_Public_Plant_Vector3_Int32_Il2CppReferenceArray_1_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, false, "InvokeRoot", "Plant", "Vector3", "System.Int32", "Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>", "Il2CppSystem.Object");
    }

    // SolreZo/PotatoPuff.cs
    private static readonly IntPtr NativeFieldInfoPtr_CardUIEffectPrefabPOOL;
    /// <summary>
    /// Handle for InvokeRoot, used as a direct invoke target with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeRoot_Public_Plant_Vector3_Int32_Il2CppReferenceArray_1_GameObject_Object_0;

    public unsafe PrefabPool CardUIEffectPrefabPOOL
    {
        // Reads the native pointer stored at the field's offset and asks the object pool for a
        // PrefabPool wrapper around it.
        get => Il2CppObjectPool.Get<PrefabPool>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardUIEffectPrefabPOOL)));
        set
        {
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value stores zero.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardUIEffectPrefabPOOL), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four arguments follow the native method's parameter order, which the lookup in the
    /// static constructor matched.
    /// </summary>
    public unsafe Plant InvokeRoot(Vector3 arg0, int arg1, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> arg2, Il2CppSystem.Object arg3)
    {
        // One slot per native parameter, allocated on the stack, so nothing needs freeing
        // afterwards.
        IntPtr* args = stackalloc IntPtr[4];
        // Value types go by address: the runtime reads the Vector3 and the int from these stack
        // copies, which stay valid until this method returns.
        args[0] = (IntPtr)(&arg0);
        args[1] = (IntPtr)(&arg1);
        // Reference types pass their native object pointer, and null becomes zero.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
        // Invoked directly with the argument array; no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeRoot_Public_Plant_Vector3_Int32_Il2CppReferenceArray_1_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native object pointer is wrapped as a Plant through the object pool.
        return Il2CppObjectPool.Get<Plant>(result);
    }
}
