/*
 * Wraps a native IL2CPP CoinMoney component, giving managed code typed access to its eleven fields
 * and a way to run its Start, Update, MoveToPosition, Die and constructor. Handles for the class,
 * for each field (by name) and for each method (by metadata token) are resolved once in the static
 * constructor and kept in static read-only fields. Properties turn a field handle into an address
 * inside this object and read or write that memory in place, so the native code sees each change
 * at once. Methods pass their handle to Invoke, which calls into the runtime and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CoinMoney : MonoBehaviour
{
    /// <summary>
    /// Each handle is set once by the static constructor and stays fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theCoinType;
    private static readonly IntPtr NativeFieldInfoPtr_theMoveType;
    private static readonly IntPtr NativeFieldInfoPtr_moneyPrice;
    private static readonly IntPtr NativeFieldInfoPtr_target;
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_isLand;
    private static readonly IntPtr NativeFieldInfoPtr_horizontalSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_verticalSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_gravity;
    private static readonly IntPtr NativeFieldInfoPtr_velocity;
    private static readonly IntPtr NativeFieldInfoPtr_startPosition;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoinMoney()
    {
        // Sets the shared class handle first, since every field and method lookup that follows
        // reads it back.
        Il2CppClassPointerStore<CoinMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinMoney");
        // Runs native class initialisation so that the class is ready before handles are taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr);
        NativeFieldInfoPtr_theCoinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "theCoinType");
        NativeFieldInfoPtr_theMoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "theMoveType");
        NativeFieldInfoPtr_moneyPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "moneyPrice");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "target");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "moveSpeed");
        NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "isLand");
        NativeFieldInfoPtr_horizontalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "horizontalSpeed");
        NativeFieldInfoPtr_verticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "verticalSpeed");
        NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "gravity");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "velocity");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, "startPosition");
        // Methods are found by metadata token rather than by name; each handle identifies one
        // specific method for Invoke.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666305);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666306);
        NativeMethodInfoPtr_MoveToPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666307);
        NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666308);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr, 100666309);
    }

    /// <summary>
    /// Used when a native CoinMoney already exists; it only records the pointer and runs no native
    /// code.
    /// </summary>
    public CoinMoney(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53451, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CoinMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinMoney>.NativeClassPtr))
    {
        // The chained constructor allocates the native object, and this line then runs the native
        // constructor on it, in that order.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public unsafe int theCoinType
    {
        // Reads four bytes at the field's offset as an int; the setter writes in place with no
        // write barrier, because a plain value holds no reference for the collector to track.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_theCoinType).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_theCoinType).ToPointer() = value; }
    }

    public unsafe int theMoveType
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_theMoveType).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_theMoveType).ToPointer() = value; }
    }

    public unsafe int moneyPrice
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_moneyPrice).ToPointer(); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_moneyPrice).ToPointer() = value; }
    }

    public unsafe Transform target
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_target).ToPointer();
            // A zero pointer reads as null; any other value is wrapped through the object pool as
            // a Transform.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            // Stores the reference through the GC write barrier so that the collector sees the new
            // Transform; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float moveSpeed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed).ToPointer(); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_moveSpeed).ToPointer() = value; }
    }

    public unsafe bool isLand
    {
        // The bool is read and written as a single byte at the field's offset.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isLand).ToPointer(); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_isLand).ToPointer() = value; }
    }

    public unsafe float horizontalSpeed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_horizontalSpeed).ToPointer(); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_horizontalSpeed).ToPointer() = value; }
    }

    public unsafe float verticalSpeed
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_verticalSpeed).ToPointer(); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_verticalSpeed).ToPointer() = value; }
    }

    public unsafe float gravity
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_gravity).ToPointer(); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_gravity).ToPointer() = value; }
    }

    public unsafe Vector2 velocity
    {
        // Vector2 is copied out as two consecutive floats, x then y, so a get returns a copy;
        // changing its x or y does not change the field until the whole vector is assigned back.
        get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_velocity).ToPointer(); }
        set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_velocity).ToPointer() = value; }
    }

    public unsafe Vector2 startPosition
    {
        // The same copy rule as velocity applies: assign a whole Vector2 to change the stored
        // start position.
        get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_startPosition).ToPointer(); }
        set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_startPosition).ToPointer() = value; }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53373, XrefRangeEnd = 53403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Runs the native Start body on this object through Invoke.
        Invoke(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53403, XrefRangeEnd = 53410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        Invoke(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53410, XrefRangeEnd = 53445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void MoveToPosition()
    {
        // Passes no arguments; as with the other wrapped methods, a native exception comes back as
        // a managed one.
        Invoke(NativeMethodInfoPtr_MoveToPosition_Private_Void_0);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 53450, RefRangeEnd = 53451, XrefRangeStart = 53445, XrefRangeEnd = 53450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Die()
    {
        // Runs the native Die body on this object, and Invoke rethrows any exception that it
        // raises.
        Invoke(NativeMethodInfoPtr_Die_Public_Void_0);
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset to the native object's address, so an offset of 24 yields
        // the address plus 24; the result is valid only while this native object is alive.
        return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe void Invoke(IntPtr methodInfo)
    {
        IntPtr exception = IntPtr.Zero;
        // Makes an instance call with a null argument array, which matches the parameterless
        // methods it serves; the runtime fills in exception if the call throws.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws a managed exception when the pointer is non-zero and returns normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
