/*
 * Wraps a native IL2CPP object of class SuperSnowGatling, a Shooter subclass, for managed callers.
 * The static constructor resolves the native class, initialises it, and caches a field pointer for
 * timer and a set of method pointers. timer reads and writes the native float directly in the
 * object's memory. Shoot1, GetBulletType, Update, PlantShootUpdate and AttributeEvent each call a
 * native override, found on the object's runtime class, through il2cpp_runtime_invoke. Native
 * exceptions are then rethrown as managed ones. Shoot1 and GetBulletType convert the native result
 * back, into a pooled Bullet wrapper or an unboxed enum.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class SuperSnowGatling : Shooter
{
    /// <summary>
    /// There is no managed copy of this value; each access goes to the native object's memory.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            // The field's byte offset is fetched each time and added to the object's base address,
            // and 4 bytes are read there as a float. For example, an offset of 24 reads bytes 24
            // to 27 of the native object.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSnowGatling.NativeFieldInfoPtr_timer));
        }
        // The setter writes to the same address the getter reads, so a new value is seen by native
        // code at once.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSnowGatling.NativeFieldInfoPtr_timer)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87946, XrefRangeEnd = 87961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup makes a more derived native override of Shoot1 run if one exists. No
        // arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSnowGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Bullet @object;
        // A zero pointer means the native method returned no bullet, so callers receive null
        // rather than a wrapper around a null pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            // The pool returns a managed Bullet wrapper for this native pointer.
            @object = Il2CppObjectPool.Get<Bullet>(intPtr3);
        }
        return @object;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87961, XrefRangeEnd = 87976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSnowGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum result comes back boxed, so it is unboxed and read as a BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87976, XrefRangeEnd = 87981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Update is dispatched to the native override with no arguments. Only a native exception
        // reaches the caller; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSnowGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87981, XrefRangeEnd = 87985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // PlantShootUpdate follows the same pattern of virtual lookup, argument-free call and
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSnowGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87987, XrefRangeEnd = 88012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // AttributeEvent is called the same way, with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperSnowGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperSnowGatling()
    {
        // The class is found by assembly, an empty namespace and its name. It is initialised
        // before its field and method pointers are used.
        Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSnowGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr);
        // The timer field is found by name. The property uses this pointer to get the field's
        // offset.
        SuperSnowGatling.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, "timer");
        // Method pointers are resolved once, by metadata token, and every wrapper reuses them.
        SuperSnowGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669458);
        SuperSnowGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669459);
        SuperSnowGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669460);
        SuperSnowGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669461);
        SuperSnowGatling.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669462);
        SuperSnowGatling.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669463);
        SuperSnowGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669464);
        SuperSnowGatling.NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669465);
        SuperSnowGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100669466);
    }

    /// <summary>
    /// This wraps an existing native object; no native constructor runs.
    /// </summary>
    public SuperSnowGatling(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperSnowGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SuperSnowGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This pointer is set once in the static constructor and is read by both accessors of timer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
