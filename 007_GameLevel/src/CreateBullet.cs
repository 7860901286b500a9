/*
 * Gives managed code a view of a native Unity component that lives in the IL2CPP runtime. Each
 * property reads or writes the native object's memory through runtime field handles. Each method
 * packs its arguments into a pointer array and passes them to il2cpp_runtime_invoke with a method
 * handle. The static constructor runs before any member is used and resolves the class pointer and
 * every handle the members depend on. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, and zero pointers in the field getters become null. After each invoke, a
 * native exception is turned into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class CreateBullet : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below also ends up here after allocating.
    /// </summary>
    public CreateBullet(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Backed by a static field of the native class, read and written through the field handle
    /// rather than an object offset, so one value is shared by the whole class.
    /// </summary>
    public static unsafe CreateBullet Instance
    {

        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's pointer into the local; zero means the field
            // holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CreateBullet>(intPtr);
        }

        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    public unsafe Board board
    {

        get
        {
            // The field's address is the object's native base plus the field's byte offset from
            // the runtime; with base 0x1000 and offset 0x18, the reference is read from 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset read and barrier write as board, applied to the boardEntity field.
    /// </summary>
    public unsafe BoardEntity boardEntity
    {

        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardEntity);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardEntity>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The queue is returned as an interop wrapper over the native object, so changes made through
    /// it act on the queue this component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<int> _availableIndices
    {

        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableIndices);
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(intPtr2);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableIndices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38014, XrefRangeEnd = 38023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // Awake takes no parameters, so the argument array is null; the out value is a native
        // exception pointer, zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38383, RefRangeEnd = 38384, XrefRangeStart = 38374, XrefRangeEnd = 38383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddToList(Bullet bullet)
    {
        IntPtr intPtr;
        // One-slot argument array on the stack; a reference-type argument is passed as the object
        // pointer itself, not as the address of a local.
        void* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38391, RefRangeEnd = 38392, XrefRangeStart = 38384, XrefRangeEnd = 38391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveFromList(Bullet bullet)
    {
        IntPtr intPtr;
        void* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Same one-argument invocation as AddToList, but against the RemoveFromList method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromList_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38419, XrefRangeEnd = 38427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CreateBullet()
    {
        // The class is resolved by assembly, empty namespace and name; every lookup below uses
        // this pointer, so it has to come first.
        Il2CppClassPointerStore<CreateBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateBullet");
        // Runs the native class's static initialization so its static fields are ready before
        // Instance reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, "board");
        NativeFieldInfoPtr_boardEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, "boardEntity");
        NativeFieldInfoPtr__availableIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, "_availableIndices");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_SetBullet_Public_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, 100665521);
        NativeMethodInfoPtr_AddToList_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_RemoveFromList_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_SetLayer_Public_Void_Bullet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateBullet>.NativeClassPtr, 100665525);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_boardEntity;
    private static readonly IntPtr NativeFieldInfoPtr__availableIndices;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Public_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromList_Public_Void_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Bullet_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // ThreeTorch.cs
    public unsafe Bullet SetBullet(float x, float y, int row, BulletType type, BulletMoveWay moveWay, bool zombieBullet)
    {
        // Value-type arguments are passed as addresses of the parameter locals; the six slots
        // follow the native order x, y, row, type, moveWay, zombieBullet.
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = (IntPtr)(&x);
        args[1] = (IntPtr)(&y);
        args[2] = (IntPtr)(&row);
        args[3] = (IntPtr)(&type);
        args[4] = (IntPtr)(&moveWay);
        args[5] = (IntPtr)(&zombieBullet);
        // The return value is the native pointer of the Bullet the native method produced.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBullet_Public_Bullet_Single_Single_Int32_BulletType_BulletMoveWay_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Bullet>(result);
    }
}
