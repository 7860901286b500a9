/*
 * Wraps a native IL2CPP object of the runtime class TutorManager so managed code can read and
 * write its fields and call its parameterless methods. The static constructor resolves the class
 * pointer once, runs the native class initialiser, and caches one field-info handle per field and
 * one method-info handle per method. Property accessors turn a field handle into an address by
 * adding the field's offset to the object's native pointer. Reference-typed fields are written
 * through the garbage collector's write barrier. Each method wrapper hands its cached handle to
 * one shared helper, which invokes it natively and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares only static fields, so an instance carries no managed state of its own; every field
/// value lives in native memory reached through the base object's pointer.
/// </summary>
public class TutorManager : MonoBehaviour
{
    /// <summary>
    /// Field-info handles looked up by name in the static constructor; FieldAddress and
    /// SetReferenceField read the field offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_missionPlant;
    private static readonly IntPtr NativeFieldInfoPtr_missionZombie;
    /// <summary>
    /// Method-info handles looked up by metadata token in the static constructor and later passed
    /// to the native invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TowerUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate4_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate7_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate8_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate10_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate13_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate15_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate22_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate24_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate30_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate35_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorUpdate42_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMissionCard_Private_Void_Int32_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPlant_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TutorOver_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used, so every cached handle is set before any property or
    /// wrapper reads it. The class pointer is stored first because the lookups below and the
    /// allocating constructor both read it.
    /// </summary>
    static TutorManager()
    {
        Il2CppClassPointerStore<TutorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorManager");
        IntPtr classPtr = Il2CppClassPointerStore<TutorManager>.NativeClassPtr;
        // Runs the native class's static initialiser so native static state is ready before any
        // method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(classPtr, "progress");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "timer");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
        NativeFieldInfoPtr_missionPlant = IL2CPP.GetIl2CppField(classPtr, "missionPlant");
        NativeFieldInfoPtr_missionZombie = IL2CPP.GetIl2CppField(classPtr, "missionZombie");
        // Methods are found by token rather than by name, so these numbers must match the metadata
        // of the assembly that is loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670269);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670270);
        NativeMethodInfoPtr_TowerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670271);
        NativeMethodInfoPtr_TutorUpdate1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670272);
        NativeMethodInfoPtr_TutorUpdate4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670273);
        NativeMethodInfoPtr_TutorUpdate7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670274);
        NativeMethodInfoPtr_TutorUpdate8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670275);
        NativeMethodInfoPtr_TutorUpdate10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670276);
        NativeMethodInfoPtr_TutorUpdate13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670277);
        NativeMethodInfoPtr_TutorUpdate15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670278);
        NativeMethodInfoPtr_TutorUpdate22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670279);
        NativeMethodInfoPtr_TutorUpdate24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670280);
        NativeMethodInfoPtr_TutorUpdate30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670281);
        NativeMethodInfoPtr_TutorUpdate35_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670282);
        NativeMethodInfoPtr_TutorUpdate42_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670283);
        NativeMethodInfoPtr_SetMissionCard_Private_Void_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670284);
        NativeMethodInfoPtr_ClearPlant_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670285);
        NativeMethodInfoPtr_TutorOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670287);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the runtime already holds.
    /// </summary>
    public TutorManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of the cached class and then runs the native parameterless
    /// constructor on it, because allocation alone does not run the constructor's field set-up.
    /// </summary>
    public TutorManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorManager>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public unsafe int id
    {
        // Reads the 32-bit value directly from native memory at the field's offset. Nothing is
        // cached on the managed side, so each get sees the current native value.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
    }

    public unsafe int progress
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_progress); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_progress) = value; }
    }

    public unsafe float timer
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_timer); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_timer) = value; }
    }

    public unsafe Board board
    {
        get
        {
            // Reads the raw object pointer. A zero pointer becomes null; any other pointer is
            // mapped by the pool to a managed wrapper for that native object.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_board);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
        }
        // Uses SetReferenceField instead of a plain pointer store so the collector learns of the
        // new reference. Assigning null stores a zero pointer.
        set { SetReferenceField(NativeFieldInfoPtr_board, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Plant missionPlant
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_missionPlant);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(value);
        }
        // Same pattern as board: a pointer read for get and a write-barrier store for set, with
        // null mapped to and from a zero pointer.
        set { SetReferenceField(NativeFieldInfoPtr_missionPlant, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Zombie missionZombie
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_missionZombie);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr_missionZombie, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Each wrapper invokes its native counterpart on this object with no arguments. A native
    /// exception surfaces here as a managed exception.
    /// </summary>
    public void Awake() { InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0); }
    public void Update() { InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0); }
    public void TowerUpdate() { InvokeNative(NativeMethodInfoPtr_TowerUpdate_Private_Void_0); }
    public void TutorUpdate1() { InvokeNative(NativeMethodInfoPtr_TutorUpdate1_Private_Void_0); }
    public void TutorUpdate4() { InvokeNative(NativeMethodInfoPtr_TutorUpdate4_Private_Void_0); }
    public void TutorUpdate7() { InvokeNative(NativeMethodInfoPtr_TutorUpdate7_Private_Void_0); }
    public void TutorUpdate8() { InvokeNative(NativeMethodInfoPtr_TutorUpdate8_Private_Void_0); }
    public void TutorUpdate10() { InvokeNative(NativeMethodInfoPtr_TutorUpdate10_Private_Void_0); }
    public void TutorUpdate13() { InvokeNative(NativeMethodInfoPtr_TutorUpdate13_Private_Void_0); }
    public void TutorUpdate15() { InvokeNative(NativeMethodInfoPtr_TutorUpdate15_Private_Void_0); }
    public void TutorUpdate22() { InvokeNative(NativeMethodInfoPtr_TutorUpdate22_Private_Void_0); }
    public void TutorUpdate24() { InvokeNative(NativeMethodInfoPtr_TutorUpdate24_Private_Void_0); }
    public void TutorUpdate30() { InvokeNative(NativeMethodInfoPtr_TutorUpdate30_Private_Void_0); }
    public void TutorUpdate35() { InvokeNative(NativeMethodInfoPtr_TutorUpdate35_Private_Void_0); }
    public void TutorUpdate42() { InvokeNative(NativeMethodInfoPtr_TutorUpdate42_Private_Void_0); }
    public void TutorOver() { InvokeNative(NativeMethodInfoPtr_TutorOver_Private_Void_0); }

    /// <summary>
    /// Calls the native method with this object as the receiver and a null argument array, so it
    /// fits only parameterless methods. The runtime reports a thrown exception through the out
    /// pointer, and that exception is raised after the call returns.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        // The NotNull conversion throws when no native object backs this wrapper, so native code
        // is never called with a zero receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Example: an object at native address P with a field offset of 24 gives the field address
        // P + 24. The offset is read again on each call rather than cached.
        return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void SetReferenceField(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The write barrier stores the value at that address and notifies the garbage collector. A
        // raw pointer write would skip this step, and the collector could miss the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, value);
    }
}
