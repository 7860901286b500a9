/*
 * Bridges managed code to a native port widget on an event-node graph, where each port holds a
 * port definition, an input flag, its owning node UI and an editor. Each property and method
 * wrapper invokes the matching native method through il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown on the managed side. The raw field accessors skip
 * those methods and read or write the object's memory at offsets resolved at runtime. The static
 * constructor fills every field-info and method-info handle, and every member relies on those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
#nullable disable
namespace GameLevel.EventNodes
{
  /// <summary>
  /// A wrapper that holds only a pointer to the native object, so its state lives on the native
  /// side and each access crosses into the runtime.
  /// </summary>
  public class RuntimePortUI : MonoBehaviour
  {
    /// <summary>
    /// Field-info handles start at zero and are replaced in the static constructor. The field
    /// accessors below turn each handle into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_portImage = (IntPtr) 0;
    private static readonly IntPtr NativeFieldInfoPtr_portNameText = (IntPtr) 0;
    private static readonly IntPtr NativeFieldInfoPtr__Port_k__BackingField = (IntPtr) 0;
    private static readonly IntPtr NativeFieldInfoPtr__IsInput_k__BackingField = (IntPtr) 0;
    private static readonly IntPtr NativeFieldInfoPtr__NodeUI_k__BackingField = (IntPtr) 0;
    private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField = (IntPtr) 0;
    /// <summary>
    /// Method-info handles, one for each native accessor, handler and constructor, resolved by
    /// token in the static constructor and passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_get_PortDefinition_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Port_Private_set_Void_PortDefinition_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInput_Public_get_Boolean_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInput_Private_set_Void_Boolean_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeUI_Public_get_RuntimeNodeUI_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NodeUI_Private_set_Void_RuntimeNodeUI_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Private_set_Void_RuntimeEventNodeEditor_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PortDefinition_Boolean_RuntimeNodeUI_RuntimeEventNodeEditor_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortTypeShortName_Private_String_PortType_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPortColor_Private_Color_PortType_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = (IntPtr) 0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) 0;

    /// <summary>
    /// Both accessors call the native getter and setter methods rather than touching the backing
    /// field, so any logic inside those native methods still runs.
    /// </summary>
    public unsafe PortDefinition Port
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 176825, RefRangeEnd = 176826, XrefRangeStart = 176825, XrefRangeEnd = 176826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The result is thrown away, so this call acts only as an early check that the wrapper
        // still refers to a native object before the invoke is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A zero argument pointer means no parameters are passed, and the native exception, if
        // any, comes back through exc rather than being thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_get_Port_Public_get_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out exc);
        // Turns a non-zero exc into a managed exception, so a native failure stops the getter
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        // A zero pointer maps to null, and any other pointer is resolved to a managed wrapper
        // through the object pool.
        return num == (IntPtr) 0 ? (PortDefinition) null : Il2CppObjectPool.Get<PortDefinition>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the native pointer of the single parameter.
        IntPtr* param = stackalloc IntPtr[1];
        // Unlike the NotNull variant used for this, the plain conversion accepts a null value and
        // passes zero, so the native setter receives a null reference.
        param[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_set_Port_Private_set_Void_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Only a getter is offered here. The stored value can still be changed directly through
    /// _IsInput_k__BackingField.
    /// </summary>
    public unsafe bool IsInput
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_get_IsInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool as a boxed native object, so the getter unboxes it and reads
        // the raw value at the resulting address.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Uses the same invoke pattern as Port: the getter maps zero to null, and the setter passes
    /// the value through a one-slot argument array.
    /// </summary>
    public unsafe RuntimeNodeUI NodeUI
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_get_NodeUI_Public_get_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        return num == (IntPtr) 0 ? (RuntimeNodeUI) null : Il2CppObjectPool.Get<RuntimeNodeUI>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_set_NodeUI_Private_set_Void_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Uses the same invoke and null-mapping pattern as NodeUI, applied to the editor reference.
    /// </summary>
    public unsafe RuntimeEventNodeEditor Editor
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        return num == (IntPtr) 0 ? (RuntimeEventNodeEditor) null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(pointer);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_set_Editor_Private_set_Void_RuntimeEventNodeEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Forwards the pointer event to the native begin-drag handler. eventData may be null, in which
    /// case zero is passed as the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205637, XrefRangeEnd = 205653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnBeginDrag(PointerEventData eventData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      param[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards each drag update to the native handler with the same single-argument invoke as
    /// OnBeginDrag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205653, XrefRangeEnd = 205658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      param[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the end of a drag to the native handler. A native exception raised there surfaces
    /// as a managed exception after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205658, XrefRangeEnd = 205688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnEndDrag(PointerEventData eventData)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      param[0] = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a port from managed code first allocates a new native instance of the class and
    /// binds this wrapper to it through the pointer constructor. Only then does it run the native
    /// parameterless constructor on that instance, because the constructor needs an existing object
    /// as its target.
    /// </summary>
    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RuntimePortUI()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RuntimePortUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first construction or static member access. It resolves the native
    /// class, initializes it, then looks up each field handle by name and each method handle by
    /// token. Every wrapper member above would pass a zero handle if this had not run.
    /// </summary>
    static RuntimePortUI()
    {
      // The class is located by assembly file, namespace and type name, and the pointer is cached
      // in the shared per-type store that the constructor also reads.
      Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", nameof (RuntimePortUI));
      // Runs the native class initializer so its static state is ready before any field or method
      // lookup.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr);
      RuntimePortUI.NativeFieldInfoPtr_portImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, nameof (portImage));
      RuntimePortUI.NativeFieldInfoPtr_portNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, nameof (portNameText));
      // Auto-property storage is looked up by its exact angle-bracket field name, which cannot be
      // written with nameof.
      RuntimePortUI.NativeFieldInfoPtr__Port_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, "<Port>k__BackingField");
      RuntimePortUI.NativeFieldInfoPtr__IsInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, "<IsInput>k__BackingField");
      RuntimePortUI.NativeFieldInfoPtr__NodeUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, "<NodeUI>k__BackingField");
      RuntimePortUI.NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, "<Editor>k__BackingField");
      // Method handles are found by metadata token and not by name, and each token is paired with
      // the handle named for that method.
      RuntimePortUI.NativeMethodInfoPtr_get_Port_Public_get_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677374);
      RuntimePortUI.NativeMethodInfoPtr_set_Port_Private_set_Void_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677375);
      RuntimePortUI.NativeMethodInfoPtr_get_IsInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677376);
      RuntimePortUI.NativeMethodInfoPtr_set_IsInput_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677377);
      RuntimePortUI.NativeMethodInfoPtr_get_NodeUI_Public_get_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677378);
      RuntimePortUI.NativeMethodInfoPtr_set_NodeUI_Private_set_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677379);
      RuntimePortUI.NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677380);
      RuntimePortUI.NativeMethodInfoPtr_set_Editor_Private_set_Void_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677381);
      RuntimePortUI.NativeMethodInfoPtr_Initialize_Public_Void_PortDefinition_Boolean_RuntimeNodeUI_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677382);
      RuntimePortUI.NativeMethodInfoPtr_GetPortTypeShortName_Private_String_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677383);
      RuntimePortUI.NativeMethodInfoPtr_GetPortColor_Private_Color_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677384);
      RuntimePortUI.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677385);
      RuntimePortUI.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677386);
      RuntimePortUI.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677387);
      RuntimePortUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr, 100677388);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor chains into this one after allocation.
    /// </summary>
    public RuntimePortUI(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its memory offset, so no native method runs.
    /// </summary>
    public unsafe Image portImage
    {
      get
      {
        // The field's address is the object's base pointer plus the runtime-resolved offset.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr_portImage));
        // The field holds a reference, so the stored value is itself a native object pointer.
        IntPtr num2 = *(IntPtr*) num1;
        // A zero pointer maps to null, and any other pointer is resolved to a pooled managed
        // wrapper.
        return num2 == (IntPtr) 0 ? (Image) null : Il2CppObjectPool.Get<Image>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Storing a reference field goes through the garbage collector's write barrier rather than
        // a plain memory write, so the collector is told about the new reference. A null value
        // stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr_portImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Text label field, read and written with the same offset and write-barrier pattern as
    /// portImage.
    /// </summary>
    public unsafe TextMeshProUGUI portNameText
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr_portNameText));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == (IntPtr) 0 ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr_portNameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw storage behind Port. Reading or writing it here bypasses the native get_Port and
    /// set_Port methods entirely.
    /// </summary>
    public unsafe PortDefinition _Port_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__Port_k__BackingField));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == (IntPtr) 0 ? (PortDefinition) null : Il2CppObjectPool.Get<PortDefinition>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__Port_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The bool is stored inline in the object. It is read and written as a plain byte-sized value
    /// with no write barrier, because it holds no reference.
    /// </summary>
    public unsafe bool _IsInput_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__IsInput_k__BackingField));
        return *(bool*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__IsInput_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Raw storage behind NodeUI, using the same pointer read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe RuntimeNodeUI _NodeUI_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__NodeUI_k__BackingField));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == (IntPtr) 0 ? (RuntimeNodeUI) null : Il2CppObjectPool.Get<RuntimeNodeUI>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__NodeUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw storage behind Editor. Setting it here skips the native set_Editor method.
    /// </summary>
    public unsafe RuntimeEventNodeEditor _Editor_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__Editor_k__BackingField));
        IntPtr num2 = *(IntPtr*) num1;
        return num2 == (IntPtr) 0 ? (RuntimeEventNodeEditor) null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(num2);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RuntimePortUI.NativeFieldInfoPtr__Editor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
