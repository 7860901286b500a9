/*
 * Exposes a Unity UI graphic whose real state and logic live in the IL2CPP runtime, so managed
 * code can drive a connection line from the managed side. The static constructor resolves the
 * native class, its fields by name and its methods by metadata token, once, into static pointers
 * that every instance member reads afterwards. Method wrappers pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, turn a returned exception pointer into a managed exception,
 * and unbox or wrap the result. Field wrappers skip the native methods and read or write the
 * object's memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes;

/// <summary>
/// Managed proxy over a native MaskableGraphic. Each instance holds only a pointer to the native
/// object, and all reads and writes go to that object's memory or methods.
/// </summary>
public class ConnectionLine : MaskableGraphic
{
    /// <summary>
    /// Native field handles. The static constructor fills them by field name, and they are only
    /// used to ask for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lineThickness;

    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_sourcePortRect;

    private static readonly IntPtr NativeFieldInfoPtr_targetPortRect;

    private static readonly IntPtr NativeFieldInfoPtr__IsTempLine_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TempTargetPosition_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    /// <summary>
    /// Native method handles. The static constructor fills them by metadata token, and
    /// il2cpp_runtime_invoke calls through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Connection_Public_get_NodeConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Connection_Private_set_Void_NodeConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Public_set_Void_RuntimeEventNodeEditor_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTempLine_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsTempLine_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TempTargetPosition_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TempTargetPosition_Public_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NodeConnection_RuntimeEventNodeEditor_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindPortRect_Private_RectTransform_RuntimeNodeUI_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLinePosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTempLinePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSourcePort_Public_Void_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateBezierPoint_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalPoint_Private_Vector2_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the connection through the native getter rather than the backing field, so any logic
    /// in the getter runs.
    /// </summary>
    public unsafe NodeConnection Connection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A getter takes no parameters, so a null argument array is passed, and any native
            // exception comes back through the out pointer instead of unwinding.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connection_Public_get_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception check runs before the result is used, so a failed call throws here and
            // never hands back a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
            // the object pool, not by constructing a new proxy directly.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeConnection>(intPtr2);
        }
        // Passes the value as the single argument. Unlike the receiver, it is converted without
        // the NotNull variant.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190383, XrefRangeEnd = 190384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one pointer slot per native parameter and lives on the stack
            // only for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Connection_Private_set_Void_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke pattern as Connection: a native getter returning a wrapped or null editor, and a
    /// one-argument setter.
    /// </summary>
    public unsafe RuntimeEventNodeEditor Editor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190384, XrefRangeEnd = 190385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Editor_Public_set_Void_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Read-only on this side. The native getter returns a boxed bool, which is unboxed and tested
    /// byte-wise.
    /// </summary>
    public unsafe bool IsTempLine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTempLine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Only the first byte is inspected: 0x00 gives false, and 0x01 or any other non-zero
            // byte gives true.
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// The native getter returns a boxed Vector2, and dereferencing the unboxed pointer copies both
    /// floats out by value. Changing the returned struct does not touch the native object.
    /// </summary>
    public unsafe Vector2 TempTargetPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempTargetPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Both references go in one two-slot array. Slot 0 is the connection and slot 1 the editor, so
    /// the order must follow the native parameter order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 190400, RefRangeEnd = 190401, XrefRangeStart = 190385, XrefRangeEnd = 190400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(NodeConnection conn, RuntimeEventNodeEditor editor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the two slots were swapped, the native method would receive the editor in the
        // connection parameter without any managed type check.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(editor);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NodeConnection_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Whatever it changes happens entirely on the native
    /// object, so callers see its effect only through later reads.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 190438, RefRangeEnd = 190440, XrefRangeStart = 190438, XrefRangeEnd = 190438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLinePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLinePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as UpdateLinePosition, but bound to its own native method handle. The pointer is
    /// passed in exactly the same way.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 190438, RefRangeEnd = 190440, XrefRangeStart = 190438, XrefRangeEnd = 190440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTempLinePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTempLinePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The RectTransform is cast through object to Il2CppObjectBase so it can be passed to the
    /// pointer conversion, and it fills the single argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190440, XrefRangeEnd = 190441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSourcePort(RectTransform sourcePortRect)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sourcePortRect);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSourcePort_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Unity calls this hook when it rebuilds the graphic's vertices. The VertexHelper is passed
    /// through so the native code fills the mesh.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190441, XrefRangeEnd = 190509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)vh);
        IntPtr intPtr2;
        // The method handle is resolved against the actual runtime class of this object first. A
        // native subclass override therefore runs, which calling the declared handle directly
        // would skip.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native per-frame method with no arguments. Any exception raised natively
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190512, XrefRangeEnd = 190523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating a proxy from managed code takes two steps: allocate a fresh native object of this
    /// class, then run its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190523, XrefRangeEnd = 190524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConnectionLine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This runs after the chained constructor has stored the new pointer, so the NotNull
        // conversion sees the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// C# runs this before any member of the class is used, so every handle below is ready by the
    /// first property access or call.
    /// </summary>
    static ConnectionLine()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ConnectionLine");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr);
        // Field lookups are by exact name, including the angle-bracket backing field names. A
        // renamed field in the loaded assembly breaks its wrapper.
        NativeFieldInfoPtr_lineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "lineThickness");
        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<Editor>k__BackingField");
        NativeFieldInfoPtr_sourcePortRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "sourcePortRect");
        NativeFieldInfoPtr_targetPortRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "targetPortRect");
        NativeFieldInfoPtr__IsTempLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<IsTempLine>k__BackingField");
        NativeFieldInfoPtr__TempTargetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "<TempTargetPosition>k__BackingField");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, "offset");
        // Methods are located by metadata token instead of by name, so overloads cannot be
        // confused. The tokens must belong to the same assembly build that is loaded.
        NativeMethodInfoPtr_get_Connection_Public_get_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676628);
        NativeMethodInfoPtr_set_Connection_Private_set_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676629);
        NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676630);
        NativeMethodInfoPtr_set_Editor_Public_set_Void_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676631);
        NativeMethodInfoPtr_get_IsTempLine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676632);
        NativeMethodInfoPtr_set_IsTempLine_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676633);
        NativeMethodInfoPtr_get_TempTargetPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676634);
        NativeMethodInfoPtr_set_TempTargetPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676635);
        NativeMethodInfoPtr_Initialize_Public_Void_NodeConnection_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676636);
        NativeMethodInfoPtr_FindPortRect_Private_RectTransform_RuntimeNodeUI_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676637);
        NativeMethodInfoPtr_UpdateLinePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676638);
        NativeMethodInfoPtr_UpdateTempLinePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676639);
        NativeMethodInfoPtr_SetSourcePort_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676640);
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676641);
        NativeMethodInfoPtr_CalculateBezierPoint_Private_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676642);
        NativeMethodInfoPtr_GetLocalPoint_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676643);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676644);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionLine>.NativeClassPtr, 100676645);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating, for example a pointer returned
    /// by a native getter.
    /// </summary>
    public ConnectionLine(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float directly in native memory, with no method call. The offset is
    /// looked up again on every access, and the address is object base plus that offset.
    /// </summary>
    public unsafe float lineThickness
    {
        get
        {
            // The read returns the current native value, so a change made by native code shows up
            // on the next access.
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness)) = value;
        }
    }

    /// <summary>
    /// Reads the field behind Connection directly, bypassing the native getter and setter.
    /// </summary>
    public unsafe NodeConnection _Connection_k__BackingField
    {
        get
        {
            // The field holds an object reference, so the slot is read as a raw pointer and then
            // mapped to null or a pooled wrapper.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NodeConnection>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns about the
            // new reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the editor reference, with the same null mapping and write barrier as
    /// the connection field.
    /// </summary>
    public unsafe RuntimeEventNodeEditor _Editor_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the stored source port transform. The value is cast through object before
    /// conversion, as in SetSourcePort.
    /// </summary>
    public unsafe RectTransform sourcePortRect
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePortRect));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePortRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct access to the stored target port transform, read and written exactly like
    /// sourcePortRect.
    /// </summary>
    public unsafe RectTransform targetPortRect
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPortRect));
            IntPtr intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPortRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The bool occupies one byte. A read treats any non-zero byte as true, and a write stores
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool _IsTempLine_k__BackingField
    {
        get
        {
            return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTempLine_k__BackingField)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTempLine_k__BackingField)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Vector2 is a value type, so it is copied in or out as two floats with no write barrier. Only
    /// the reference fields need one.
    /// </summary>
    public unsafe Vector2 _TempTargetPosition_k__BackingField
    {
        get
        {
            return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempTargetPosition_k__BackingField));
        }
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempTargetPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like the other value fields, offset is read and written straight at its runtime offset,
    /// bypassing any native logic.
    /// </summary>
    public unsafe Vector2 offset
    {
        get
        {
            return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
        }
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }
}
