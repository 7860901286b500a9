/*
 * Exposes the fields of the native node-card object as managed properties and lets managed code
 * call its native display refresh. The static constructor runs first and looks up the native
 * class, its field descriptors and its method descriptors. Each property finds its field by adding
 * the field's offset to the object's native address. Getters read the stored reference and wrap
 * it, and setters write a new one through the runtime's write barrier. UpdateDisplay passes its
 * argument through the runtime invoke API and turns any native exception into a managed throw, so
 * every member depends on the descriptors being resolved.
 */
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
#nullable enable
namespace GameLevel.EventNodes;

public partial class RuntimeNodeUI : MonoBehaviour {
    /// <summary>
    /// Every reference property below follows this same read/write scheme against its own field
    /// descriptor, differing only in the field and the wrapper type returned.
    /// </summary>
    public unsafe Image backgroundImage {
        get {
            // The field's address is the object's native base address plus the field's byte
            // offset. The offset is asked for on each access, which needs the descriptor set by
            // the static constructor. The NotNull conversion is used because this wrapper must
            // point at a live native object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage);
            // Reads the raw native reference stored in the field; a zero value means the field is
            // unset on the native side.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // An unset field comes back as null despite the non-nullable property type (the null!
            // only silences the warning), so callers must check before use. Otherwise the pool
            // supplies a managed wrapper for that native address.
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write so the
            // native collector records the new reference. Il2CppObjectBaseToPtr maps a null value
            // to zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the card's title label as a TextMeshPro UI text, read and written the same way as
    /// backgroundImage.
    /// </summary>
    public unsafe TextMeshProUGUI titleText {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This RectTransform and the three after it use the same offset-based access. Only the
    /// descriptor passed to il2cpp_field_get_offset changes, so copying a property while keeping
    /// the wrong descriptor would silently read another field.
    /// </summary>
    public unsafe RectTransform inputPortsContainer {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPortsContainer);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPortsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform outputPortsContainer {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPortsContainer);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPortsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform valueEditContainer {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueEditContainer);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueEditContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Both split-line properties are RectTransform references stored like the containers above;
    /// null is returned when the native field holds zero.
    /// </summary>
    public unsafe RectTransform splitLine_mid {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitLine_mid);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitLine_mid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform splitLine_lower {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitLine_lower);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<RectTransform>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitLine_lower), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The two port prefab properties return GameObject wrappers. Note the capital L here versus
    /// the lowercase r below; the string passed to GetIl2CppField for each must match the native
    /// field name exactly.
    /// </summary>
    public unsafe GameObject LeftPortPrefab {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPortPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftPortPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject rightPortPrefab {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPortPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPortPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member of this class, so every descriptor read by the
    /// properties and UpdateDisplay is filled in by then. The class pointer must be resolved first,
    /// since each later lookup takes it as its first argument.
    /// </summary>
    static RuntimeNodeUI() {
        // Finds the native class by assembly file name, namespace and class name; all three
        // strings must match the loaded game assembly.
        Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUI");
        // Makes the native runtime run the class's own static initialisation before any of its
        // fields or methods are touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr);
        // Field descriptors are looked up by their native names. Only the first nine have
        // properties in this class; the rest are resolved here for members that use them
        // elsewhere.
        NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "backgroundImage");
        NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "titleText");
        NativeFieldInfoPtr_inputPortsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "inputPortsContainer");
        NativeFieldInfoPtr_outputPortsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "outputPortsContainer");
        NativeFieldInfoPtr_valueEditContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "valueEditContainer");
        NativeFieldInfoPtr_splitLine_mid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "splitLine_mid");
        NativeFieldInfoPtr_splitLine_lower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "splitLine_lower");
        NativeFieldInfoPtr_LeftPortPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "LeftPortPrefab");
        NativeFieldInfoPtr_rightPortPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "rightPortPrefab");
        NativeFieldInfoPtr_inputFieldPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "inputFieldPrefab");
        NativeFieldInfoPtr_togglePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "togglePrefab");
        NativeFieldInfoPtr_dropdownPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "dropdownPrefab");
        NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "buttonPrefab");
        NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "_node");
        // These two names are the backing fields of the auto-properties Node and Editor, so the
        // angle-bracket form is needed for the lookup to find them.
        NativeFieldInfoPtr__Node_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "<Node>k__BackingField");
        NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "<Editor>k__BackingField");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_valueInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "valueInputField");
        NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "isDragging");
        NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "ports");
        NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "isSelected");
        NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "outline");
        NativeFieldInfoPtr_thisNodeInitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "thisNodeInitialPosition");
        // Method descriptors are found by metadata token, not by name, so the numbers must match
        // the loaded assembly. Each pointer name carries the method's visibility, return type and
        // parameter types. For example, UpdateDisplay_Private_Void_Int32_0 matches the private
        // void UpdateDisplay(int) wrapper below.
        NativeMethodInfoPtr_get_Node_Public_get_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677308);
        NativeMethodInfoPtr_set_Node_Private_set_Void_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677309);
        NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677310);
        NativeMethodInfoPtr_set_Editor_Private_set_Void_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677311);
        NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677312);
        NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677313);
        NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677314);
        // Awake and Initialize are resolved with the rest. Initialize takes the node and the
        // editor, which pairs with the Node and Editor backing fields looked up above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677315);
        NativeMethodInfoPtr_Initialize_Public_Void_EventNodeBase_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677316);
        NativeMethodInfoPtr_UpdateDisplay_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677317);
        // The port builder's pointer name shows it takes an array of port definitions, a
        // RectTransform parent and a Boolean; the same name encoding applies to each descriptor
        // that follows.
        NativeMethodInfoPtr_CreatePorts_Private_Void_Il2CppReferenceArray_1_PortDefinition_RectTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677318);
        NativeMethodInfoPtr_IsPointerOverInputField_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677319);
        NativeMethodInfoPtr_IsPointerOverPort_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677320);
        NativeMethodInfoPtr_UpdateSelectionVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677321);
        NativeMethodInfoPtr_CreateValueEditUI_Private_Int32_EventNodeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677322);
        NativeMethodInfoPtr_CreateKeyEditorUI_Private_Void_RectTransform_OnKeyPressNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677323);
        NativeMethodInfoPtr_WaitSettingKey_Private_UniTask_1_KeyCode_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677324);
        NativeMethodInfoPtr_CreateIntInputField_Private_Void_RectTransform_IntValueNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677325);
        NativeMethodInfoPtr_CreateStringInputField_Private_Void_RectTransform_StringValueNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677326);
        NativeMethodInfoPtr_CreateFloatInputField_Private_Void_RectTransform_FloatValueNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677327);
        NativeMethodInfoPtr_CreateBoolToggle_Private_Void_RectTransform_BoolValueNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677328);
        NativeMethodInfoPtr_EnsureToggleReceivesEvents_Private_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677329);
        NativeMethodInfoPtr_EnsureInputFieldReceivesEvents_Private_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677330);
        NativeMethodInfoPtr_CreatePlantTypeListEditorUI_Private_Void_RectTransform_SinglePlantTypeListNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677331);
        NativeMethodInfoPtr_CreatePlantTypeValueEditorUI_Private_Void_RectTransform_PlantTypeValueNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677332);
        NativeMethodInfoPtr_CreateZombieTypeValueEditorUI_Private_Void_RectTransform_ZombieTypeValueNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677333);
        NativeMethodInfoPtr_CreateTravelEntryEditUI_Private_Void_RectTransform_PlantTypeListStorageNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677334);
        NativeMethodInfoPtr_CreateTravelEntryEditUI_Private_Void_RectTransform_GetTravelEntryNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677335);
        // The pointer click and drag handlers are marked Virtual_Final_New, in line with their
        // native counterparts implementing interface methods for UI pointer events.
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677336);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677337);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677338);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677339);
        NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677340);
        NativeMethodInfoPtr_GetPortRect_Public_RectTransform_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677341);
        // The parameterless native constructor is resolved too, alongside the instance methods.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, 100677342);
    }

    /// <summary>
    /// Wraps an existing native object at the given address instead of creating a new one; the base
    /// class keeps the pointer that every property and call above converts back with
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public RuntimeNodeUI(IntPtr pointer)
        : base(pointer) {
    }

    // RuntimeNodeUI.cs: the callbacks told when a connection starts or ends at one of this card's
    // ports (with the card and the port), and the redraw of the card for a version of its node.
    public Action<RuntimeNodeUI, PortUI>? OnPortConnectStart;

    /// <summary>
    /// Both callbacks are public fields rather than events, so they stay null until assigned. Any
    /// code holding the card can replace or invoke them, and invokers need a null check.
    /// </summary>
    public Action<RuntimeNodeUI, PortUI>? OnPortConnectEnd;

    /// <summary>
    /// Calls the native UpdateDisplay on this object with the given version and returns nothing. A
    /// native failure surfaces as a managed exception from this call.
    /// </summary>
    private unsafe void UpdateDisplay(int version) {
        // The argument array lives on the stack only for this call, which is enough because the
        // runtime reads it synchronously during invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&version);
        // The result pointer is ignored because the native method returns void. Any exception
        // thrown natively is reported through exc instead of unwinding into managed code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplay_Private_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Does nothing when exc is zero; otherwise it raises the native exception as a managed
        // one, so this line must follow the invoke before anything relies on the call having
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
