/*
 * A MonoBehaviour-side wrapper that forwards every member to a native IL2CPP BaseTool object
 * through the Il2CppInterop runtime. The static constructor looks up the native class and stores
 * handles for its fields and methods, and every other member depends on those handles. Properties
 * read and write instance fields at an offset from the wrapped object's address, and reference
 * fields are written through the GC write barrier. Methods place their arguments in a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested
 * class does the same for an object that holds a plant and an owning tool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance refers to one native object, and every member reaches that object through the
/// wrapper's pointer.
/// </summary>
public class BaseTool : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that holds a BigGardenPlant and a BaseTool reference, and a
    /// parameterless method _Use_b__0 that runs natively against them.
    /// </summary>
    [ObfuscatedName("BaseTool/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles do not store offsets; each property access asks il2cpp_field_get_offset
        /// for the byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_plant;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, which looks up nothing by name at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Use_b__0_Internal_Void_0;

        public unsafe BigGardenPlant plant
        {
            get
            {
                // Reads the pointer-sized slot at object address plus field offset; a zero slot is
                // returned as null, and any other value is returned as a pooled wrapper of that
                // native object.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BigGardenPlant>(intPtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct write
                // so that the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BaseTool __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Same rule as plant: a zero pointer gives null, and otherwise the pooled BaseTool
                // wrapper for the stored object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseTool>(intPtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its native constructor; a nonzero exception
        /// pointer from the invoke is turned into a thrown exception.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120704, XrefRangeEnd = 120709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Use_b__0()
        {
            // The returned pointer is discarded; the call's only effect here is on a wrapper with
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Use_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static __c__DisplayClass7_0()
        {
            // The nested type is found by name under BaseTool's class pointer; the later lookups
            // all depend on this class pointer, so it must be set first.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "plant");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672209);
            NativeMethodInfoPtr__Use_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672210);
        }
    }

    /// <summary>
    /// Handles for the four instance fields, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toolType;

    private static readonly IntPtr NativeFieldInfoPtr_take;

    private static readonly IntPtr NativeFieldInfoPtr_col;

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0;

    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0;

    private static readonly IntPtr NativeMethodInfoPtr_Take_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ToolType toolType
    {
        get
        {
            // The field memory is read directly as a ToolType, so the value is whatever the native
            // object holds, with no range check.
            return *(ToolType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType));
        }
        set
        {
            *(ToolType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolType)) = value;
        }
    }

    public unsafe bool take
    {
        get
        {
            // Stored as one byte: any nonzero byte reads as true, for example 2 gives true, while
            // the setter only ever writes 1 or 0.
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_take)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Collider2D col
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            // A zero pointer means no collider is assigned and comes back as null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider2D>(intPtr) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference write through the barrier, as for the nested class's fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform parent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on the wrapped object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120709, XrefRangeEnd = 120717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120736, RefRangeEnd = 120737, XrefRangeStart = 120717, XrefRangeEnd = 120736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The handle is first resolved against the object's actual native class, so an override in
        // a native subclass runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120743, RefRangeEnd = 120744, XrefRangeStart = 120737, XrefRangeEnd = 120743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use(GardenEquipment equipment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array holding the equipment's native object pointer; the
        // array lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(equipment);
        IntPtr intPtr = default(IntPtr);
        // Invokes the GardenEquipment overload by its own handle, so overload choice is fixed here
        // and not made natively.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120821, RefRangeEnd = 120822, XrefRangeStart = 120744, XrefRangeEnd = 120821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use(BigGardenPlant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot layout as the other Use, but carrying the plant pointer and using the
        // BigGardenPlant overload's handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Take with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120829, RefRangeEnd = 120831, XrefRangeStart = 120822, XrefRangeEnd = 120829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Take()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Take_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native PutDown with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120841, RefRangeEnd = 120844, XrefRangeStart = 120831, XrefRangeEnd = 120841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PutDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native BaseTool and runs its native constructor, as the nested class does.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseTool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTool>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native BaseTool without constructing anything.
    /// </summary>
    public BaseTool(IntPtr pointer)
        : base(pointer)
    {
    }

    static BaseTool()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace, then initialises it
        // before any field or method handle is read from it.
        Il2CppClassPointerStore<BaseTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTool>.NativeClassPtr);
        NativeFieldInfoPtr_toolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "toolType");
        NativeFieldInfoPtr_take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "take");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "col");
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "parent");
        // Each method handle is resolved by metadata token against this class pointer.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672202);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672203);
        NativeMethodInfoPtr_Use_Public_Void_GardenEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_Use_Public_Void_BigGardenPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_Take_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, 100672208);
        // Garden.cs
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, "Id");
        // These handles are resolved by name plus return and parameter type strings instead of by
        // token, so the strings must match the native signature exactly.
        NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, false, "UnSelect", "System.Void");
        NativeMethodInfoPtr_FreeToSelected_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, false, "FreeToSelected", "System.Void");
        NativeMethodInfoPtr_InvokeFunction_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, false, "InvokeFunction", "System.Void", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_OnDirectLoadPlant_Public_Void_Int32_Int32_BigGardenPlant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, false, "OnDirectLoadPlant", "System.Void", "System.Int32", "System.Int32", "BigGardenPlant");
        NativeMethodInfoPtr_OnDirectLoadEquipment_Public_Void_Int32_Int32_GardenEquipment_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTool>.NativeClassPtr, false, "OnDirectLoadEquipment", "System.Void", "System.Int32", "System.Int32", "GardenEquipment");
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_Id;
    /// <summary>
    /// Filled by the name-based lookups at the end of the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FreeToSelected_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeFunction_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDirectLoadPlant_Public_Void_Int32_Int32_BigGardenPlant_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDirectLoadEquipment_Public_Void_Int32_Int32_GardenEquipment_0;

    public unsafe int Id
    {
        // Reads and writes the int directly at the field offset; no write barrier is needed
        // because it is not a reference.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }

    public unsafe void UnSelect()
    {
        // Calls UnSelect with no argument array and raises any native exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void FreeToSelected()
    {
        // Calls FreeToSelected the same way.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeToSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void InvokeFunction(int x, int y)
    {
        // Value-type arguments are passed as addresses of the local copies; for InvokeFunction(3,
        // 4) the two slots point at stack ints holding 3 and 4, valid only for the duration of the
        // call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&x);
        args[1] = (IntPtr)(&y);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeFunction_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDirectLoadPlant(int x, int y, BigGardenPlant plant)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&x);
        args[1] = (IntPtr)(&y);
        // Unlike x and y, the plant is passed as its object pointer itself, not the address of a
        // local.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDirectLoadPlant_Public_Void_Int32_Int32_BigGardenPlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDirectLoadEquipment(int x, int y, GardenEquipment equipment)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&x);
        args[1] = (IntPtr)(&y);
        // Same layout as OnDirectLoadPlant: two int addresses, then the equipment's object
        // pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(equipment);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDirectLoadEquipment_Public_Void_Int32_Int32_GardenEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
