/*
 * Wraps a native IL2CPP object of class ArmedGargantuar so managed code can read its fields and
 * call its methods. The static constructor runs first. It finds the native class in
 * Assembly-CSharp.dll, initialises it, and caches one handle per field (by name) and one per
 * method (by metadata token). Each property turns a field handle into a byte offset and reads or
 * writes memory at the object's address plus that offset. Each method passes its cached handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ArmedGargantuar : Gargantuar
{
    /// <summary>
    /// Managed mirror of the native enum. With no explicit values, the members are Red = 0, Blue =
    /// 1, Green = 2 and Yellow = 3. The eyeType property reinterprets the native field's bytes as
    /// this type, so the member order has to line up with the native declaration.
    /// </summary>
    public enum EyeType
    {
        Red,
        Blue,
        Green,
        Yellow
    }

    /// <summary>
    /// Native field handle for eyeType, set once in the static constructor and turned into a byte
    /// offset on every property access; the other NativeFieldInfoPtr fields below work the same way
    /// for their own fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eyeType;

    private static readonly IntPtr NativeFieldInfoPtr_head;

    private static readonly IntPtr NativeFieldInfoPtr_headSprites;

    private static readonly IntPtr NativeFieldInfoPtr_helmet;

    private static readonly IntPtr NativeFieldInfoPtr_helmetSprites;

    private static readonly IntPtr NativeFieldInfoPtr_full1;

    private static readonly IntPtr NativeFieldInfoPtr_full2;

    /// <summary>
    /// Native method handle, looked up by metadata token in the static constructor; the wrappers
    /// below either resolve it against the object's runtime class for virtual calls or invoke it
    /// directly for private methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimCrash2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEyeType_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-type field: the getter copies the EyeType stored at the field's offset and the setter
    /// overwrites it in place, with no write barrier because no object reference is stored.
    /// </summary>
    public unsafe EyeType eyeType
    {
        get
        {
            // Gets the address of the native object behind this wrapper; the field offset is added
            // to it to reach the field's storage.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(EyeType*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeType)).ToPointer();
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(EyeType*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeType)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds an object pointer, so the getter maps a zero pointer
    /// to null and otherwise asks Il2CppObjectPool for a managed wrapper of that object.
    /// </summary>
    public unsafe SpriteRenderer head
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)).ToPointer();
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem list, not a System.Collections.Generic one, so edits made through the
    /// returned wrapper change the native list itself; the getter and setter follow the same null
    /// and write-barrier rules as head.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> headSprites
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSprites)).ToPointer();
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as head: zero reads back as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe SpriteRenderer helmet
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmet)).ToPointer();
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as headSprites, for the helmet's own native list of sprites.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> helmetSprites
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetSprites)).ToPointer();
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset, so native code sees a new value on
    /// its next read; full2 below works the same way.
    /// </summary>
    public unsafe bool full1
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full1)).ToPointer();
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full1)).ToPointer() = value;
        }
    }

    public unsafe bool full2
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full2)).ToPointer();
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_full2)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake. il2cpp_object_get_virtual_method picks the implementation for
    /// the object's actual runtime class, so an override in a native subclass still runs. The null
    /// argument array matches the method's zero parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97744, XrefRangeEnd = 97746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled by the runtime with a native exception pointer if the call throws, or left zero
        // if it returns normally.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), self, null, out exception);
        // Rethrows a native exception as a managed Il2CppException; without this step a failure
        // inside the native call would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-dispatch forwarding as Awake, for the native Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97746, XrefRangeEnd = 97747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// FirstArmorBroken, AnimCrash, SetJalaed, AddPoisonLevel and SetWeapon all use the same
    /// virtual-dispatch forwarding as Awake, each with its own cached handle and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97747, XrefRangeEnd = 97748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97748, XrefRangeEnd = 97756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimCrash()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a private native method, so the cached handle is invoked directly with no virtual
    /// lookup; SetEyeType below works the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97756, XrefRangeEnd = 97757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimCrash2()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrash2_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97758, XrefRangeEnd = 97759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetJalaed()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97763, XrefRangeEnd = 97764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddPoisonLevel()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetWeapon()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the private native SetEyeType directly; whatever it changes on the native object is
    /// only seen from managed code by reading the properties above afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97797, RefRangeEnd = 97798, XrefRangeStart = 97765, XrefRangeEnd = 97797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEyeType()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEyeType_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored and initialised
    /// before the field and method lookups, since each lookup takes it as the class to search;
    /// fields are found by name and methods by metadata token.
    /// </summary>
    static ArmedGargantuar()
    {
        Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmedGargantuar");
        // Runs the native class's own static initialisation so the class is ready before any
        // instance is created or any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr);
        NativeFieldInfoPtr_eyeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "eyeType");
        NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "head");
        NativeFieldInfoPtr_headSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "headSprites");
        NativeFieldInfoPtr_helmet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "helmet");
        NativeFieldInfoPtr_helmetSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "helmetSprites");
        NativeFieldInfoPtr_full1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "full1");
        NativeFieldInfoPtr_full2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, "full2");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670290);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670291);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670292);
        NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670293);
        NativeMethodInfoPtr_AnimCrash2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670294);
        NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670295);
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670296);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670297);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670298);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670299);
        NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670300);
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670301);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670302);
        NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670303);
        NativeMethodInfoPtr_SetEyeType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670304);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670305);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr, 100670306);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the chained pointer constructor
    /// binds this wrapper to it, and then the native parameterless constructor is invoked. Without
    /// that invoke the object would keep only its default field values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97814, XrefRangeEnd = 97830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArmedGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmedGargantuar>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the parameterless constructor above chains here to bind the object it has just allocated.
    /// </summary>
    public ArmedGargantuar(IntPtr pointer)
        : base(pointer)
    {
    }
}
