// The handles that RuntimeNodeUI.UIFieldsAndInit.cs resolves in its static constructor, declared once here, and
// the native side of the WaitSettingKey state machine that RuntimeNodeUI.WaitSettingKeyAwaiter.cs reads.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameLevel.EventNodes;

public partial class RuntimeNodeUI : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields holding the node's visuals: background image, title text, the
    /// input, output and value-edit containers, and two split lines. Each handle is a field-info
    /// pointer, and reading the field needs the offset taken from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;
    private static readonly IntPtr NativeFieldInfoPtr_titleText;
    private static readonly IntPtr NativeFieldInfoPtr_inputPortsContainer;
    private static readonly IntPtr NativeFieldInfoPtr_outputPortsContainer;
    private static readonly IntPtr NativeFieldInfoPtr_valueEditContainer;
    private static readonly IntPtr NativeFieldInfoPtr_splitLine_mid;
    private static readonly IntPtr NativeFieldInfoPtr_splitLine_lower;
    /// <summary>
    /// Handles for the prefab fields: left and right ports, input field, toggle, dropdown and
    /// button.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LeftPortPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_rightPortPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_inputFieldPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_togglePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_dropdownPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_buttonPrefab;
    /// <summary>
    /// _node is a plain native field. The two BackingField handles point at the storage behind the
    /// Node and Editor properties, which the get_ and set_ method handles below reach through calls
    /// instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__node;
    private static readonly IntPtr NativeFieldInfoPtr__Node_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;
    /// <summary>
    /// Handles for per-instance runtime state: the RectTransform, the value input field, the
    /// dragging and selected flags, the port collection, the outline and the initial-position
    /// field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_valueInputField;
    private static readonly IntPtr NativeFieldInfoPtr_isDragging;
    private static readonly IntPtr NativeFieldInfoPtr_ports;
    private static readonly IntPtr NativeFieldInfoPtr_isSelected;
    private static readonly IntPtr NativeFieldInfoPtr_outline;
    private static readonly IntPtr NativeFieldInfoPtr_thisNodeInitialPosition;
    /// <summary>
    /// Each method handle name carries the method name, its visibility, its return and parameter
    /// types and an index. Two overloads with one name therefore differ only in their parameter
    /// part, as the two CreateTravelEntryEditUI handles do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_get_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Node_Private_set_Void_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_get_RuntimeEventNodeEditor_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Private_set_Void_RuntimeEventNodeEditor_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsSelected_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Initialize takes an EventNodeBase and a RuntimeEventNodeEditor, the same types that the Node
    /// and Editor accessors above hold.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventNodeBase_RuntimeEventNodeEditor_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Private_Void_Int32_0;
    /// <summary>
    /// CreatePorts takes an array of PortDefinition, a RectTransform and a Boolean.
    /// CreateValueEditUI takes an EventNodeBase and returns an Int32, the same type UpdateDisplay
    /// takes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatePorts_Private_Void_Il2CppReferenceArray_1_PortDefinition_RectTransform_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverInputField_Private_Boolean_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverPort_Private_Boolean_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectionVisual_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateValueEditUI_Private_Int32_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateKeyEditorUI_Private_Void_RectTransform_OnKeyPressNode_0;
    /// <summary>
    /// WaitSettingKey returns a UniTask of KeyCode and takes a CancellationToken. Its state machine
    /// is the nested _WaitSettingKey_d__43 type below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitSettingKey_Private_UniTask_1_KeyCode_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateIntInputField_Private_Void_RectTransform_IntValueNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateStringInputField_Private_Void_RectTransform_StringValueNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFloatInputField_Private_Void_RectTransform_FloatValueNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateBoolToggle_Private_Void_RectTransform_BoolValueNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureToggleReceivesEvents_Private_Void_Toggle_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureInputFieldReceivesEvents_Private_Void_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlantTypeListEditorUI_Private_Void_RectTransform_SinglePlantTypeListNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlantTypeValueEditorUI_Private_Void_RectTransform_PlantTypeValueNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateZombieTypeValueEditorUI_Private_Void_RectTransform_ZombieTypeValueNode_0;
    /// <summary>
    /// The two CreateTravelEntryEditUI overloads differ only in their node type,
    /// PlantTypeListStorageNode or GetTravelEntryNode, so each needs its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateTravelEntryEditUI_Private_Void_RectTransform_PlantTypeListStorageNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTravelEntryEditUI_Private_Void_RectTransform_GetTravelEntryNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Void_PointerEventData_0;
    /// <summary>
    /// GetPortRect is public and returns a RectTransform selected by a String and a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortRect_Public_RectTransform_String_Boolean_0;
    /// <summary>
    /// Handle to the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public sealed partial class _WaitSettingKey_d__43
    {
        /// <summary>
        /// Handle to the state machine's &lt;&gt;u__1 field, the awaiter it holds while
        /// WaitSettingKey is suspended.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// The nested type is looked up inside RuntimeNodeUI's class, so that class pointer must
        /// already be resolved when this constructor runs.
        /// </summary>
        static _WaitSettingKey_d__43()
        {
            // The native name <WaitSettingKey>d__43 holds angle brackets that no C# identifier
            // allows, which is why the managed type spells it with underscores.
            Il2CppClassPointerStore<_WaitSettingKey_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeNodeUI>.NativeClassPtr, "<WaitSettingKey>d__43");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitSettingKey_d__43>.NativeClassPtr);
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitSettingKey_d__43>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Wraps an existing native state machine object from its pointer.
        /// </summary>
        public _WaitSettingKey_d__43(IntPtr pointer) : base(pointer)
        {
        }
    }
}
