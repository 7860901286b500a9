/*
 * Lets managed code drive the native pogo-derived class and exposes four of its instance fields.
 * The field properties read and write native memory directly at the object's address plus a
 * per-field offset. As a result, they see exactly what the native Update, BigJump and
 * PositionUpdate code sees and changes. Method wrappers forward through il2cpp_runtime_invoke: the
 * virtual ones are resolved on the object's runtime class, while BigJump is called by its handle.
 * Every field and method handle comes from the static constructor, which must have run before any
 * property or method is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SuperPogoZombie : PogoZombie
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each property converts its
    /// handle into a byte offset on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_jumped;

    private static readonly IntPtr NativeFieldInfoPtr_loseJumper;

    private static readonly IntPtr NativeFieldInfoPtr_jumpX;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BigJump_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Four-byte float stored inside the native object. The setter changes native state
    /// immediately, so native code reads the new value on its next access.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            // The address is the native object pointer plus the field offset. For example, an
            // object at 0x2000 with offset 0x40 gives 0x2040.
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_waitTime);
            // Reads the float in place, so the result is whatever native code or this setter last
            // wrote there.
            return *(float*)num;
        }
        set
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_waitTime);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Stored as a single native byte rather than as a managed bool.
    /// </summary>
    public unsafe bool jumped
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_jumped);
            // Any nonzero byte reads as true, so a value such as 2 written by native code still
            // counts as set.
            return *(byte*)num != 0;
        }
        set
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_jumped);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool loseJumper
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_loseJumper);
            // Uses the same one-byte encoding as jumped: the getter tests for nonzero, and the
            // setter writes exactly 1 or 0.
            return *(byte*)num != 0;
        }
        set
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_loseJumper);
            *(byte*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Float field read and written at its own offset, in the same way as waitTime.
    /// </summary>
    public unsafe float jumpX
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_jumpX);
            return *(float*)num;
        }
        set
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SuperPogoZombie.NativeFieldInfoPtr_jumpX);
            *(float*)num = value;
        }
    }

    /// <summary>
    /// Start resolves the override on the object's runtime class and invokes it with no arguments.
    /// A native exception is rethrown on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108949, XrefRangeEnd = 108951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperPogoZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108951, XrefRangeEnd = 108963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        // Update is resolved on every call, so a further-derived native class's Update wins over
        // this class's version. It is invoked with a null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperPogoZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// BigJump is invoked by its own handle with no virtual lookup. Whatever a further-derived
    /// native class declares, this wrapper always runs the method declared on this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108963, XrefRangeEnd = 108968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BigJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperPogoZombie.NativeMethodInfoPtr_BigJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// PositionUpdate follows the same runtime-class lookup as Update. It takes no arguments,
    /// returns nothing, and rethrows any native exception after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108968, XrefRangeEnd = 108973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperPogoZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// FirstArmorBroken is dispatched the same way. Its effects on native state are visible
    /// afterwards through the field properties above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108973, XrefRangeEnd = 108997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), SuperPogoZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates the object, the
    /// IntPtr constructor wraps the pointer, and then the native constructor handle runs on it. A
    /// native failure there is raised before this constructor returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 109020, RefRangeEnd = 109021, XrefRangeStart = 109019, XrefRangeEnd = 109020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperPogoZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr))
    {
        nint num = default(nint);
        nint num2 = default(nint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperPogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    static SuperPogoZombie()
    {
        // Resolves and initializes the native class first, because every field and method lookup
        // below reads this class pointer.
        Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPogoZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr);
        // Field handles are found by native field name, while the method handles below are found
        // by metadata token. Both tie this class to the exact layout of the native class.
        SuperPogoZombie.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "waitTime");
        SuperPogoZombie.NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "jumped");
        SuperPogoZombie.NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "loseJumper");
        SuperPogoZombie.NativeFieldInfoPtr_jumpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, "jumpX");
        // The token lookups run only after the class is initialized, and each handle is stored
        // once for the lifetime of the process.
        SuperPogoZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671527);
        SuperPogoZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671528);
        SuperPogoZombie.NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671529);
        SuperPogoZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671530);
        SuperPogoZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671531);
        SuperPogoZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671532);
        SuperPogoZombie.NativeMethodInfoPtr_LoseJumper_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671533);
        SuperPogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPogoZombie>.NativeClassPtr, 100671534);
    }

    /// <summary>
    /// Used when the runtime already owns the native object. It only passes the pointer up the base
    /// constructor chain and runs no native constructor.
    /// </summary>
    public SuperPogoZombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
