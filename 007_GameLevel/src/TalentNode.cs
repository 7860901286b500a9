/*
 * Wraps a native IL2CPP TalentNode object so managed code can call its methods and read or write
 * its fields through the IL2CPP runtime. The static constructor must run before anything else: it
 * resolves the native class, initializes it, and stores field handles (looked up by name) and
 * method handles (looked up by token) in the static readonly fields. Each public method passes its
 * stored handle to il2cpp_runtime_invoke with this wrapper's native pointer, and rethrows any
 * native exception as a managed one. Each property finds its field by adding the field's native
 * offset to the object's address, then reads value types directly and object references through
 * the pool of managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class TalentNode : TheButton
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176331, XrefRangeEnd = 176361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Forwards to the native Awake with no arguments; a native exception surfaces here as a
        // managed one through InvokeNoArgs.
        InvokeNoArgs(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 176362, RefRangeEnd = 176363, XrefRangeStart = 176361, XrefRangeEnd = 176362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        InvokeNoArgs(NativeMethodInfoPtr_Init_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176363, XrefRangeEnd = 176365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Lock()
    {
        InvokeNoArgs(NativeMethodInfoPtr_Lock_Public_Void_0);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 176379, RefRangeEnd = 176381, XrefRangeStart = 176365, XrefRangeEnd = 176379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckLock()
    {
        InvokeNoArgs(NativeMethodInfoPtr_CheckLock_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176381, XrefRangeEnd = 176417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerDown(PointerEventData eventData)
    {
        // The override is resolved on the native object before the call, so the native class's own
        // implementation runs rather than the base TheButton one.
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176417, XrefRangeEnd = 176450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerEnter(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176450, XrefRangeEnd = 176454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerExit(PointerEventData eventData)
    {
        InvokeVirtualWithEvent(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0, eventData);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        InvokeNoArgs(NativeMethodInfoPtr_OnDestroy_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 176498, RefRangeEnd = 176499, XrefRangeStart = 176454, XrefRangeEnd = 176498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<TalentNode> GetAllChildNodes(Il2CppSystem.Collections.Generic.IEnumerable<TalentNode> childTalents)
    {
        // The NotNull conversion is applied to the receiver only; the argument below may
        // legitimately be null.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(childTalents);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllChildNodes_Private_List_1_TalentNode_IEnumerable_1_TalentNode_0, self, (void**)args, out exception);
        // Checked before the result is touched, so a native failure never yields a half-built
        // list.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native side maps to null; otherwise the pool supplies a managed
        // wrapper for the native list.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentNode>>(result);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it; without that
    /// last call the native fields would keep their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176522, XrefRangeEnd = 176530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TalentNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentNode>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TalentNode()
    {
        // Every other handle below depends on this class pointer, so it has to be resolved first.
        Il2CppClassPointerStore<TalentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentNode");
        IntPtr classPtr = Il2CppClassPointerStore<TalentNode>.NativeClassPtr;
        // Runs the native class initializer so that field offsets and method lookups refer to a
        // ready class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native names; a rename on the native side would
        // leave that handle unresolved and break its property.
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
        NativeFieldInfoPtr_nametextMesh = IL2CPP.GetIl2CppField(classPtr, "nametextMesh");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(classPtr, "_lock");
        NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(classPtr, "trophy");
        NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(classPtr, "locked");
        NativeFieldInfoPtr_talentLayout = IL2CPP.GetIl2CppField(classPtr, "talentLayout");
        NativeFieldInfoPtr_parentLine = IL2CPP.GetIl2CppField(classPtr, "parentLine");
        NativeFieldInfoPtr_requireTalents = IL2CPP.GetIl2CppField(classPtr, "requireTalents");
        NativeFieldInfoPtr_childTalents = IL2CPP.GetIl2CppField(classPtr, "childTalents");
        NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(classPtr, "layer");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        // Method handles are looked up by metadata token instead of by name, so each token must
        // match the native method it stands for.
        NativeMethodInfoPtr_get_TalentType_Public_get_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675712);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675713);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675714);
        NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675715);
        NativeMethodInfoPtr_CheckLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675716);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675717);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675718);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675719);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675720);
        NativeMethodInfoPtr_GetAllChildNodes_Private_List_1_TalentNode_IEnumerable_1_TalentNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675721);
        NativeMethodInfoPtr_ChangeCardSprite_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675723);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing anything, which is why the
    /// native constructor is not called here.
    /// </summary>
    public TalentNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference properties share one pattern: the getter returns null for an empty field
    /// and the setter stores the raw native pointer through WriteObject.
    /// </summary>
    public unsafe TalentData data
    {
        get { return ReadObject<TalentData>(NativeFieldInfoPtr_data); }
        set { WriteObject(NativeFieldInfoPtr_data, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TextMeshProUGUI nametextMesh
    {
        get { return ReadObject<TextMeshProUGUI>(NativeFieldInfoPtr_nametextMesh); }
        set { WriteObject(NativeFieldInfoPtr_nametextMesh, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Image icon
    {
        get { return ReadObject<Image>(NativeFieldInfoPtr_icon); }
        set { WriteObject(NativeFieldInfoPtr_icon, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Image _lock
    {
        get { return ReadObject<Image>(NativeFieldInfoPtr__lock); }
        set { WriteObject(NativeFieldInfoPtr__lock, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GameObject trophy
    {
        get { return ReadObject<GameObject>(NativeFieldInfoPtr_trophy); }
        set { WriteObject(NativeFieldInfoPtr_trophy, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Value-type fields are read and written in place at the field address, with no write barrier
    /// because they hold no object reference.
    /// </summary>
    public unsafe bool locked
    {
        get
        {
            return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_locked);
        }
        set
        {
            *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_locked) = value;
        }
    }

    public unsafe TalentLayout talentLayout
    {
        get { return ReadObject<TalentLayout>(NativeFieldInfoPtr_talentLayout); }
        set { WriteObject(NativeFieldInfoPtr_talentLayout, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe GameObject parentLine
    {
        get { return ReadObject<GameObject>(NativeFieldInfoPtr_parentLine); }
        set { WriteObject(NativeFieldInfoPtr_parentLine, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Holds a single TalentNode rather than a collection, so the getter returns null when no node
    /// is set.
    /// </summary>
    public unsafe TalentNode requireTalents
    {
        get { return ReadObject<TalentNode>(NativeFieldInfoPtr_requireTalents); }
        set { WriteObject(NativeFieldInfoPtr_requireTalents, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The getter returns the native list itself, not a copy, so changes made through it change the
    /// node's field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TalentNode> childTalents
    {
        get { return ReadObject<Il2CppSystem.Collections.Generic.List<TalentNode>>(NativeFieldInfoPtr_childTalents); }
        set { WriteObject(NativeFieldInfoPtr_childTalents, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int layer
    {
        get
        {
            return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_layer);
        }
        set
        {
            *(int*)(void*)FieldAddress(NativeFieldInfoPtr_layer) = value;
        }
    }

    public unsafe int id
    {
        get
        {
            return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_id);
        }
        set
        {
            *(int*)(void*)FieldAddress(NativeFieldInfoPtr_id) = value;
        }
    }

    /// <summary>
    /// Read-only: the value is computed by the native getter, since no field handle backs it.
    /// </summary>
    public unsafe TalentType TalentType
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentType_Public_get_TalentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed enum; unboxing gives the address of its value,
            // which is then read as TalentType.
            return *(TalentType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Shared by every parameterless void call: it invokes the method on this object with no
    /// argument array and converts a native exception into a managed throw.
    /// </summary>
    private unsafe void InvokeNoArgs(IntPtr method)
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack holding the event pointer, which is zero when
    /// eventData is null.
    /// </summary>
    private unsafe void InvokeVirtualWithEvent(IntPtr method, PointerEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        // Maps the declared method handle to the implementation for the object's actual native
        // class before invoking it.
        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        IL2CPP.il2cpp_runtime_invoke(virtualMethod, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Example: for an object at native address A and a field offset of 0x18, the result is A +
    /// 0x18, the place where that field's value is stored.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the stored pointer and returns null for zero; otherwise Il2CppObjectPool returns a
    /// managed wrapper of type T for it.
    /// </summary>
    private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)(void*)FieldAddress(field);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void WriteObject(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the IL2CPP collector sees the new
        // reference; writing the pointer directly could let the referenced object be collected
        // while still in use.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// These handles are set once by the static constructor and read by the property accessors and
    /// method wrappers above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_nametextMesh;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr__lock;

    private static readonly IntPtr NativeFieldInfoPtr_trophy;

    private static readonly IntPtr NativeFieldInfoPtr_locked;

    private static readonly IntPtr NativeFieldInfoPtr_talentLayout;

    private static readonly IntPtr NativeFieldInfoPtr_parentLine;

    private static readonly IntPtr NativeFieldInfoPtr_requireTalents;

    private static readonly IntPtr NativeFieldInfoPtr_childTalents;

    private static readonly IntPtr NativeFieldInfoPtr_layer;

    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeMethodInfoPtr_get_TalentType_Public_get_TalentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckLock_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllChildNodes_Private_List_1_TalentNode_IEnumerable_1_TalentNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Public_Void_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
