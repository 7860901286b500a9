/*
 * Wraps a native IL2CPP class and one nested value type so managed code can read and write the
 * object's fields and call its methods through the Il2CppInterop runtime. The static constructor
 * resolves the class pointer, field handles and method handles once. Every later member uses those
 * handles in one of three ways: instance fields are reached by adding the native field offset to
 * the object pointer, static fields are copied out through the runtime, and methods run through
 * il2cpp_runtime_invoke, with any native exception rethrown as a managed one. Overrides first look
 * up the method on the object's actual class; the other wrappers call the resolved method
 * directly. The nested type wraps a boxed struct, so its methods pass the unboxed data pointer as
 * the instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin managed handle over a native object pointer held by the Shooter base.
/// All state lives on the native side, so two wrappers for the same pointer see the same data.
/// </summary>
public class UltimateBigSniper : Shooter
{
    /// <summary>
    /// Used when a native object already exists, for example by Il2CppObjectPool.Get in the getters
    /// below. It only hands the pointer to the base and runs no native constructor, so the pointer
    /// must already refer to an initialised object of this class or a derived one.
    /// </summary>
    public UltimateBigSniper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of any member. The class lookup has to come first because
    /// every field and method lookup below takes classPtr; if the class is not found, those lookups
    /// receive a zero pointer.
    /// </summary>
    static UltimateBigSniper()
    {
        // Stores the native class in the generic store. The parameterless constructor allocates
        // from this store, and the nested type's static constructor searches inside this class.
        Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigSniper");
        var classPtr = Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr;
        // Makes sure the native class is initialised before static fields such as
        // ExtraLaserAngleOffset are copied out through il2cpp_field_static_get_value; otherwise
        // those reads could see values that were never set.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by name, so each string must match the native field name exactly,
        // including case. A misspelt name leaves that handle unusable, and the first property
        // access through it fails.
        NativeFieldInfoPtr_ExtraLaserAngleOffset = IL2CPP.GetIl2CppField(classPtr, "ExtraLaserAngleOffset");
        NativeFieldInfoPtr_LaserRangeMultiplier = IL2CPP.GetIl2CppField(classPtr, "LaserRangeMultiplier");
        NativeFieldInfoPtr_BerzerkerThreshold = IL2CPP.GetIl2CppField(classPtr, "BerzerkerThreshold");
        NativeFieldInfoPtr_BerzerkerImmuneThreshold = IL2CPP.GetIl2CppField(classPtr, "BerzerkerImmuneThreshold");
        NativeFieldInfoPtr_headPos = IL2CPP.GetIl2CppField(classPtr, "headPos");
        NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(classPtr, "laserPrefab");
        NativeFieldInfoPtr_laserStart = IL2CPP.GetIl2CppField(classPtr, "laserStart");
        NativeFieldInfoPtr_allLasers = IL2CPP.GetIl2CppField(classPtr, "allLasers");
        NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(classPtr, "angle");
        NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(classPtr, "maxAngle");
        // Methods are resolved by metadata token rather than by name. Each number therefore has to
        // match the intended method in the loaded Assembly-CSharp.dll; a token that matches a
        // different method makes the wrapper call that method instead.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669547);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669548);
        NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669549);
        NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669550);
        NativeMethodInfoPtr_ApplyLowHealthBonus_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669551);
        NativeMethodInfoPtr_ApplyUltimateBuffs_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669552);
        NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669553);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669554);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669555);
        NativeMethodInfoPtr_DrawLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669556);
        NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669557);
        NativeMethodInfoPtr_FadeLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669558);
        NativeMethodInfoPtr_KillLine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669559);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669560);
        NativeMethodInfoPtr_RestShoots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669561);
        NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669562);
        NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669563);
        NativeMethodInfoPtr_CalculateAngle_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669564);
        NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669565);
        NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669566);
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669567);
        NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669568);
        NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669569);
        NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669570);
        NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669571);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669572);
    }

    /// <summary>
    /// Read-only static value. Each get copies the current native value into a local and nothing is
    /// cached, so a change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe float ExtraLaserAngleOffset
    {
        get
        {
            float result;
            // The runtime writes the field's bytes into the address of the local. The local's type
            // must therefore have the same size as the native field, which is why each static
            // getter declares its own typed local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraLaserAngleOffset, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern as ExtraLaserAngleOffset, for a float static.
    /// </summary>
    public static unsafe float LaserRangeMultiplier
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LaserRangeMultiplier, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern, with an int local that matches the native field width.
    /// </summary>
    public static unsafe int BerzerkerThreshold
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BerzerkerThreshold, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Uses the same int copy-out as BerzerkerThreshold and reads a separate native static field.
    /// </summary>
    public static unsafe int BerzerkerImmuneThreshold
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BerzerkerImmuneThreshold, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Uses virtual dispatch. The method is looked up on the object's runtime class, so if the
    /// native object belongs to a class that overrides Update, that override runs rather than this
    /// class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88841, XrefRangeStart = 88834)]
    public override unsafe void Update()
    {
        // Throws at once if the wrapper has no native object, before any native call is made. Its
        // return value is discarded; the pointer is fetched again when the call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from il2cpp_runtime_invoke and stays zero when the
        // call succeeds.
        var zero = IntPtr.Zero;
        // A null argument array is enough because the method takes no parameters.
        var ptr = (IntPtr*) (void*) null;
        // The runtime returns a pointer for every call; for a void method the result has no
        // meaning and is ignored.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        // Turns a non-zero exception pointer into a managed throw. Without this check a native
        // failure would pass silently and execution would continue as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Uses the same virtual lookup as Update, so a native override on the object's real class
    /// takes precedence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88850, XrefRangeStart = 88841)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A direct call with no virtual lookup: the resolved method runs even if the object's class
    /// declares a method of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88853, XrefRangeStart = 88850)]
    public unsafe int GetAttackDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer to
        // the raw 32-bit value, which is then dereferenced as an int.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same direct-call and unbox pattern as GetAttackDamage, but the boxed result is read as a
    /// 32-bit float.
    /// </summary>
    [CallerCount(0)]
    public unsafe float CalculateBaseDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A direct call with no arguments and no result. Its only visible outcome here is a managed
    /// exception if the native method throws.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ConsumeHealthIfHigh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Uses virtual dispatch like Update, and returns a reference rather than a boxed value, so no
    /// unboxing is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88873, XrefRangeStart = 88857)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer means the native method returned null, and it maps to C# null. Any other
        // pointer goes through Il2CppObjectPool.Get, which provides a Bullet wrapper for that
        // native object rather than a copy of it.
        var result = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ptr2);
        return result;
    }

    /// <summary>
    /// A direct call on this object with no arguments or result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 88886, RefRangeStart = 88885, XrefRangeEnd = 88885, XrefRangeStart = 88873)]
    public unsafe void DrawLines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same direct no-argument call as DrawLines. Any native exception still surfaces through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88921, XrefRangeStart = 88920)]
    public unsafe void FadeLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A direct call with no arguments; the method resolved for RestShoots runs whatever the
    /// object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88936, XrefRangeStart = 88932)]
    public unsafe void RestShoots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestShoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A direct, non-virtual call with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88983, XrefRangeStart = 88981)]
    public unsafe void LookAtTargetPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A direct call that passes one reference argument and reads back a boxed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CanHitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        // il2cpp_runtime_invoke reads its arguments from an array of pointers in parameter order.
        // This method has a single parameter, so one stack slot is allocated and filled with the
        // zombie's native pointer.
        var ptr = stackalloc IntPtr[1]
        {
            default
        };
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null zombie is passed on as a zero pointer instead of being rejected on the managed
        // side.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The bool result comes back boxed; it is unboxed and read as a one-byte value.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Uses virtual dispatch, and maps a zero result to null. When SearchZombie returns null,
    /// callers must handle that case.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89016, XrefRangeStart = 88991)]
    public override unsafe GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The same null-or-pooled-wrapper mapping as in Shoot1, typed as GameObject.
        var result = ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        return result;
    }

    /// <summary>
    /// Virtual dispatch with one argument: the mouse pointer is placed in the single-slot argument
    /// array, and the bool result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89035, XrefRangeStart = 89016)]
    public override unsafe bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1]
        {
            default
        };
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        // The override is looked up on the object's real class before the argument array is
        // passed, so a derived native OnClicked receives the same mouse pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same one-argument virtual call as OnClicked, but with no result to unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89060, XrefRangeStart = 89035)]
    public override unsafe void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = stackalloc IntPtr[1]
        {
            default
        };
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A direct call with no arguments; only a thrown native exception is reported back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 89069, RefRangeStart = 89068, XrefRangeEnd = 89068, XrefRangeStart = 89060)]
    public unsafe void ValidateTargetPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a fresh native object in two steps. il2cpp_object_new allocates it and hands it to
    /// the pointer constructor, then the native constructor is invoked. Until that second step
    /// finishes, the object's fields hold only their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 89077, XrefRangeStart = 89069)]
    public unsafe UltimateBigSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr))
    {
        // No NotNull check comes before this point because `this` was created from the pointer
        // that was just allocated.
        IntPtr zero = IntPtr.Zero;
        var ptr = (IntPtr*) (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// A reference field read and written in place on the native object. Nothing is cached on the
    /// managed side, so each access goes to native memory.
    /// </summary>
    public unsafe Transform headPos
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset from the runtime, added to the object's base address, gives the
            // address of the slot; the slot holds the native Transform pointer.
            var headPosPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos));
            var intPtr2 = *headPosPtr;
            // A zero slot yields null, so an unassigned headPos reads as null rather than as a
            // wrapper around a zero pointer.
            var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            return result;
        }
        // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
        // garbage collector records the new reference. A null value stores a zero pointer.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var headPosPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPos));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)headPosPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based reference access as headPos, typed as GameObject.
    /// </summary>
    public unsafe GameObject laserPrefab
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var laserPrefabPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
            var intPtr2 = *laserPrefabPtr;
            var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            return result;
        }
        // Uses the write barrier for the same reason as the headPos setter: the slot holds a
        // managed reference that the native collector must track.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var laserPrefabPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)laserPrefabPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as headPos: a Transform reference read through the field offset and written
    /// with a write barrier.
    /// </summary>
    public unsafe Transform laserStart
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var laserStartPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart));
            var intPtr2 = *laserStartPtr;
            var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var laserStartPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserStart));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)laserStartPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the pointer stored in the field, so the returned list refers to the same
    /// native list the object holds. Adding or removing entries through it changes the object's own
    /// list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LineRenderer> allLasers
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var allLasersPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLasers));
            var intPtr2 = *allLasersPtr;
            var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineRenderer>>(intPtr2);
            return result;
        }
        // Assigning replaces the whole list reference through the write barrier; a null value
        // leaves the field holding a zero pointer.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var allLasersPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allLasers));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)allLasersPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored at the field's offset. It holds no reference, so reads and writes go
    /// straight to memory and need no write barrier.
    /// </summary>
    public unsafe float angle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var anglePtr = (float*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle));
            return *anglePtr;
        }
        // Writes the float directly to the computed address, and the new value takes effect
        // immediately for native code that reads the field.
        set
        {
            *(float*) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as angle, on its own native field.
    /// </summary>
    public unsafe float maxAngle
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var maxAnglePtr = (float*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle));
            return *maxAnglePtr;
        }
        set
        {
            *(float*) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngle)) = value;
        }
    }

    /// <summary>
    /// Runtime field handle. It is filled once by the static constructor and is readonly after
    /// that; the offsets used by the properties are derived from these handles on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExtraLaserAngleOffset;

    private static readonly IntPtr NativeFieldInfoPtr_LaserRangeMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_BerzerkerThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_BerzerkerImmuneThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_headPos;

    private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_laserStart;

    private static readonly IntPtr NativeFieldInfoPtr_allLasers;

    private static readonly IntPtr NativeFieldInfoPtr_angle;

    private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

    /// <summary>
    /// Runtime method handles. They are also set once by the static constructor, and each wrapper
    /// method passes its handle to il2cpp_runtime_invoke, either directly or after a virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLowHealthBonus_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyUltimateBuffs_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLines_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeLine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillLine_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestShoots_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateAngle_Private_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native async state struct behind KillLine. It holds the resume state, an
    /// AsyncVoidMethodBuilder, a reference back to the owning UltimateBigSniper, the quick
    /// argument, local values kept across awaits, and a UniTask awaiter. Because it derives from
    /// Il2CppSystem.ValueType, each instance wraps a boxed copy of the struct.
    /// </summary>
    [ObfuscatedName("UltimateBigSniper/<KillLine>d__22")]
    public sealed class _KillLine_d__22 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed struct pointer without running any native code.
        /// </summary>
        public _KillLine_d__22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed struct whose fields all start at their zero defaults. No native
        /// constructor is invoked.
        /// </summary>
        public _KillLine_d__22() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_KillLine_d__22>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Finds the nested type by its native name inside the outer class. This depends on the
        /// outer class pointer already being stored when it runs; otherwise the lookup has nothing
        /// to search.
        /// </summary>
        static _KillLine_d__22()
        {
            Il2CppClassPointerStore<_KillLine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "<KillLine>d__22");
            var classPtr = Il2CppClassPointerStore<_KillLine_d__22>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These names include the angle brackets and numeric suffixes used by the native field
            // names, and they must match those names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(classPtr, "quick");
            NativeFieldInfoPtr__lasersToDestroy_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lasersToDestroy>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__3");
            NativeFieldInfoPtr__color_5__4 = IL2CPP.GetIl2CppField(classPtr, "<color>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669573);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669574);
        }

        /// <summary>
        /// The state machine's resume point. It is read and written directly in the boxed struct,
        /// so a change here alters where the next MoveNext call resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __1__statePtr = (int*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *__1__statePtr;
            }
            set
            {
                *(int*) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes a new copy of the builder's bytes from the field, so changes made
        /// through the returned object do not reach the struct's own builder.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __t__builderPtr = (byte*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) (void*) __t__builderPtr));
            }
        }

        /// <summary>
        /// A back-reference to the owning object, so state-machine code can reach the sniper's
        /// fields. The setter uses the write barrier because the field holds a reference.
        /// </summary>
        public unsafe UltimateBigSniper __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __4__thisPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = *__4__thisPtr;
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateBigSniper>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __4__thisPtr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)__4__thisPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The quick argument as stored in the struct. It is read and written as a single bool at
        /// its offset.
        /// </summary>
        public unsafe bool quick
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var quickPtr = (bool*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick));
                return *quickPtr;
            }
            set
            {
                *(bool*) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quick)) = value;
            }
        }

        /// <summary>
        /// List kept across awaits. The getter wraps the stored pointer, so changes made through it
        /// change the list the state machine sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LineRenderer> _lasersToDestroy_5__2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _lasersToDestroy_5__2Ptr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lasersToDestroy_5__2));
                var intPtr2 = *_lasersToDestroy_5__2Ptr;
                var result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineRenderer>>(intPtr2);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _lasersToDestroy_5__2Ptr = (IntPtr*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lasersToDestroy_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)_lasersToDestroy_5__2Ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float local kept across awaits, read and written in place at its offset.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _timer_5__3Ptr = (float*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
                return *_timer_5__3Ptr;
            }
            set
            {
                *(float*) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// The Color is copied out whole by value. Changing a channel on the returned Color has no
        /// effect until the modified value is assigned back through the setter.
        /// </summary>
        public unsafe Color _color_5__4
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _color_5__4Ptr = (Color*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__4));
                return *_color_5__4Ptr;
            }
            set
            {
                *(Color*) ((byte*) (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__4)) = value;
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is returned as a boxed copy of the field's bytes, and
        /// there is no setter to write it back.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __u__1Ptr = (byte*) ((byte*) (void*) intPtr + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr) (void*) __u__1Ptr));
            }
        }

        /// <summary>
        /// Field handles for the nested struct, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_quick;

        private static readonly IntPtr NativeFieldInfoPtr__lasersToDestroy_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__color_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The instance argument is the unboxed data pointer, because a value type's methods take
        /// the address of the struct fields rather than the boxed object. As a result, whatever
        /// MoveNext changes lands in the boxed copy this wrapper holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 88834, XrefRangeStart = 88747)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var ptr = (IntPtr*) (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes the single interface argument through a one-slot array. Like MoveNext, it runs
        /// against the unboxed data of this boxed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1]
            {
                default
            };
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
