/*
 * Wraps a native IL2CPP object of the game's event-node context menu so managed code can read its
 * fields and call its methods. The static constructor resolves the class pointer once, then a
 * handle for each field by name and each method by token. Property accessors add a field's offset
 * to the object's base address and read or write memory there. Methods pack their arguments into a
 * pointer array and forward them to the native implementation through il2cpp_runtime_invoke. The
 * nested types repeat this pattern for helper objects owned by the menu, and they look up their
 * class under the outer class pointer, so that pointer has to be set first.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.EventNodes;

/// <summary>
/// Managed proxy over a native instance. It keeps no state of its own beyond the native pointer
/// held by the base class, so every property read or write goes straight to native memory.
/// </summary>
public unsafe class EventNodeContextMenu : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, resolved by name in the static constructor. Accessors
    /// pass them to il2cpp_field_get_offset, so a name that fails to resolve leaves the handle at
    /// zero for every instance.
    /// </summary>
    private static readonly nint instanceBackingFieldInfo;
    private static readonly nint menuPanelFieldInfo;
    private static readonly nint categoryItemPrefabFieldInfo;
    private static readonly nint copyNodeButtonFieldInfo;
    private static readonly nint pasteNodeButtonFieldInfo;
    private static readonly nint deleteNodeButtonFieldInfo;
    private static readonly nint copyNodeButtonImageFieldInfo;
    private static readonly nint pasteNodeButtonImageFieldInfo;
    private static readonly nint deleteNodeButtonImageFieldInfo;
    private static readonly nint disabledColorFieldInfo;
    private static readonly nint normalColorFieldInfo;
    private static readonly nint categoryColorFieldInfo;
    private static readonly nint categoryTextColorFieldInfo;
    private static readonly nint isPortConnectionModeFieldInfo;
    private static readonly nint connectionPortTypeFieldInfo;
    private static readonly nint connectionIsInputFieldInfo;
    private static readonly nint connectionSourceNodeUIFieldInfo;
    private static readonly nint connectionSourcePortFieldInfo;
    private static readonly nint portDragEndScreenPositionFieldInfo;
    private static readonly nint editorFieldInfo;
    private static readonly nint isVisibleFieldInfo;
    private static readonly nint menuStructureCreatedFieldInfo;
    private static readonly nint currentshowsFieldInfo;
    private static readonly nint positionsFieldInfo;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper method forwards to
    /// exactly one of these.
    /// </summary>
    private static readonly nint getInstanceMethodInfo;
    private static readonly nint setInstanceMethodInfo;
    private static readonly nint awakeMethodInfo;
    private static readonly nint startMethodInfo;
    private static readonly nint createFunctionButtonsMethodInfo;
    private static readonly nint initializeMenuStructureMethodInfo;
    private static readonly nint setEditorMethodInfo;
    private static readonly nint updateDeleteButtonStateMethodInfo;
    private static readonly nint updateCopyButtonStateMethodInfo;
    private static readonly nint updatePasteButtonStateMethodInfo;
    private static readonly nint hideMethodInfo;
    private static readonly nint createMenuStructureMethodInfo;
    private static readonly nint createCategoryMenuItemMethodInfo;
    private static readonly nint collapseAllCategoriesMethodInfo;
    private static readonly nint refreshMenuDisplayMethodInfo;
    private static readonly nint hideFunctionButtonsMethodInfo;
    private static readonly nint showFunctionButtonsMethodInfo;
    private static readonly nint getNodeTypeNameFromButtonMethodInfo;
    private static readonly nint restoreAllMenuItemsMethodInfo;
    private static readonly nint restoreCategoryMenuMethodInfo;
    private static readonly nint restoreNodeMenuMethodInfo;
    private static readonly nint createNodeMenuItemMethodInfo;
    private static readonly nint createNodeMethodInfo;
    private static readonly nint getSpawnPositionMethodInfo;
    private static readonly nint onCopyNodeClickedMethodInfo;
    private static readonly nint onPasteNodeClickedMethodInfo;
    private static readonly nint onDeleteNodeClickedMethodInfo;
    private static readonly nint ctorMethodInfo;

    /// <summary>
    /// Runs once per process. The class pointer has to be stored before anything else, because the
    /// field and method lookups and every nested type's lookup depend on it.
    /// </summary>
    static EventNodeContextMenu()
    {
        Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeContextMenu");
        nint classPtr = Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr;
        // Runs the native static initializer before any static field is read through the handles
        // below, so the Instance backing field holds its initialized value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Backing field of the native static Instance property. InstanceBackingField reads and
        // writes it directly, bypassing the native getter and setter that Instance calls.
        instanceBackingFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        menuPanelFieldInfo = IL2CPP.GetIl2CppField(classPtr, "menuPanel");
        categoryItemPrefabFieldInfo = IL2CPP.GetIl2CppField(classPtr, "categoryItemPrefab");
        copyNodeButtonFieldInfo = IL2CPP.GetIl2CppField(classPtr, "copyNodeButton");
        pasteNodeButtonFieldInfo = IL2CPP.GetIl2CppField(classPtr, "pasteNodeButton");
        deleteNodeButtonFieldInfo = IL2CPP.GetIl2CppField(classPtr, "deleteNodeButton");
        copyNodeButtonImageFieldInfo = IL2CPP.GetIl2CppField(classPtr, "copyNodeButtonImage");
        pasteNodeButtonImageFieldInfo = IL2CPP.GetIl2CppField(classPtr, "pasteNodeButtonImage");
        deleteNodeButtonImageFieldInfo = IL2CPP.GetIl2CppField(classPtr, "deleteNodeButtonImage");
        disabledColorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "disabledColor");
        normalColorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "normalColor");
        categoryColorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "categoryColor");
        categoryTextColorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "categoryTextColor");
        isPortConnectionModeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "isPortConnectionMode");
        connectionPortTypeFieldInfo = IL2CPP.GetIl2CppField(classPtr, "connectionPortType");
        connectionIsInputFieldInfo = IL2CPP.GetIl2CppField(classPtr, "connectionIsInput");
        connectionSourceNodeUIFieldInfo = IL2CPP.GetIl2CppField(classPtr, "connectionSourceNodeUI");
        connectionSourcePortFieldInfo = IL2CPP.GetIl2CppField(classPtr, "connectionSourcePort");
        portDragEndScreenPositionFieldInfo = IL2CPP.GetIl2CppField(classPtr, "portDragEndScreenPosition");
        editorFieldInfo = IL2CPP.GetIl2CppField(classPtr, "editor");
        isVisibleFieldInfo = IL2CPP.GetIl2CppField(classPtr, "isVisible");
        menuStructureCreatedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "menuStructureCreated");
        currentshowsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "currentshows");
        positionsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "positions");

        getInstanceMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676693);
        setInstanceMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676694);
        awakeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676695);
        startMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676696);
        createFunctionButtonsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676697);
        initializeMenuStructureMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676698);
        setEditorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676699);
        updateDeleteButtonStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676702);
        updateCopyButtonStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676703);
        updatePasteButtonStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676704);
        hideMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676705);
        createMenuStructureMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676706);
        createCategoryMenuItemMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676707);
        collapseAllCategoriesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676708);
        refreshMenuDisplayMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676709);
        hideFunctionButtonsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676710);
        showFunctionButtonsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676711);
        getNodeTypeNameFromButtonMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676715);
        restoreAllMenuItemsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676716);
        restoreCategoryMenuMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676717);
        restoreNodeMenuMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676718);
        createNodeMenuItemMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676723);
        createNodeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676724);
        getSpawnPositionMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676725);
        onCopyNodeClickedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676726);
        onPasteNodeClickedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676727);
        onDeleteNodeClickedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676728);
        ctorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676729);
    }

    /// <summary>
    /// Shared invoke path for every forwarded call. Arguments travel as an array of native
    /// pointers, and target is zero for static methods. A native exception comes back through the
    /// out pointer and is rethrown as a managed exception before the result is used. For methods
    /// that return nothing, callers ignore the result.
    /// </summary>
    private static nint InvokeNative(nint method, nint target, nint* args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A zero pointer becomes null, so a native field or return value that is null surfaces as a
    /// null proxy. Any other pointer gets a proxy from the interop object pool.
    /// </summary>
    private static T? Wrap<T>(nint pointer) where T : Il2CppObjectBase
        => pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Computes the address of a field inside a live object as base pointer plus field offset. For
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. It throws when owner
    /// has no native pointer, so no accessor can be used on a detached proxy.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase owner, nint field)
        => IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);

    /// <summary>
    /// Reads the raw reference stored in the field and wraps it. The result is a proxy over the
    /// same native object, not a copy, so changes made through it are visible natively.
    /// </summary>
    private static T? GetObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
        => Wrap<T>(*(nint*)FieldAddress(owner, field));

    /// <summary>
    /// Reference stores go through the GC write barrier rather than a raw pointer write, so the
    /// native garbage collector registers the new reference. Passing null stores zero.
    /// </summary>
    private static void SetObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase? value)
    {
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Converts the native string held in the field into a new managed string. Later native changes
    /// to the field are not reflected in the returned value.
    /// </summary>
    private static string GetStringField(Il2CppObjectBase owner, nint field)
        => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(owner, field));

    /// <summary>
    /// Allocates a fresh native string from value on each set and stores it through the write
    /// barrier, the same way object references are stored.
    /// </summary>
    private static void SetStringField(Il2CppObjectBase owner, nint field, string value)
    {
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reinterprets the bytes at the field address as T. T must match the native layout exactly:
    /// for example, Color is four floats, 16 bytes. No barrier is needed because these fields hold
    /// no references.
    /// </summary>
    private static T GetValueField<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
        => *(T*)FieldAddress(owner, field);

    /// <summary>
    /// Writes in place with no notification to native code. Anything the native side derives from
    /// the field, such as a button tint, is not refreshed by this store.
    /// </summary>
    private static void SetValueField<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
        => *(T*)FieldAddress(owner, field) = value;

    /// <summary>
    /// Instance-method counterpart of InvokeNative, with this as the target. It throws if this
    /// proxy has no native pointer.
    /// </summary>
    private nint Call(nint method, nint* args)
        => InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);

    /// <summary>
    /// Reads the static field into a local pointer slot and wraps it, giving null when the field is
    /// unset.
    /// </summary>
    public static EventNodeContextMenu? InstanceBackingField
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(instanceBackingFieldInfo, &pointer);
            return Wrap<EventNodeContextMenu>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(instanceBackingFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference fields to scene objects. The getter returns null when the native field is empty,
    /// so callers have to null-check before use.
    /// </summary>
    public RectTransform? menuPanel
    {
        get => GetObjectField<RectTransform>(this, menuPanelFieldInfo);
        set => SetObjectField(this, menuPanelFieldInfo, value);
    }

    public GameObject? categoryItemPrefab
    {
        get => GetObjectField<GameObject>(this, categoryItemPrefabFieldInfo);
        set => SetObjectField(this, categoryItemPrefabFieldInfo, value);
    }

    public Button? copyNodeButton
    {
        get => GetObjectField<Button>(this, copyNodeButtonFieldInfo);
        set => SetObjectField(this, copyNodeButtonFieldInfo, value);
    }

    public Button? pasteNodeButton
    {
        get => GetObjectField<Button>(this, pasteNodeButtonFieldInfo);
        set => SetObjectField(this, pasteNodeButtonFieldInfo, value);
    }

    public Button? deleteNodeButton
    {
        get => GetObjectField<Button>(this, deleteNodeButtonFieldInfo);
        set => SetObjectField(this, deleteNodeButtonFieldInfo, value);
    }

    public Image? copyNodeButtonImage
    {
        get => GetObjectField<Image>(this, copyNodeButtonImageFieldInfo);
        set => SetObjectField(this, copyNodeButtonImageFieldInfo, value);
    }

    public Image? pasteNodeButtonImage
    {
        get => GetObjectField<Image>(this, pasteNodeButtonImageFieldInfo);
        set => SetObjectField(this, pasteNodeButtonImageFieldInfo, value);
    }

    public Image? deleteNodeButtonImage
    {
        get => GetObjectField<Image>(this, deleteNodeButtonImageFieldInfo);
        set => SetObjectField(this, deleteNodeButtonImageFieldInfo, value);
    }

    /// <summary>
    /// Colors stored inline in the native object. Writing one changes the stored value only, until
    /// native code applies it to an Image.
    /// </summary>
    public Color disabledColor
    {
        get => GetValueField<Color>(this, disabledColorFieldInfo);
        set => SetValueField(this, disabledColorFieldInfo, value);
    }

    public Color normalColor
    {
        get => GetValueField<Color>(this, normalColorFieldInfo);
        set => SetValueField(this, normalColorFieldInfo, value);
    }

    public Color categoryColor
    {
        get => GetValueField<Color>(this, categoryColorFieldInfo);
        set => SetValueField(this, categoryColorFieldInfo, value);
    }

    public Color categoryTextColor
    {
        get => GetValueField<Color>(this, categoryTextColorFieldInfo);
        set => SetValueField(this, categoryTextColorFieldInfo, value);
    }

    /// <summary>
    /// The connection and port-drag fields below are plain inline values or references on the
    /// native object. Writing them here bypasses any native code that normally sets them together,
    /// so they can end up inconsistent with each other.
    /// </summary>
    public bool isPortConnectionMode
    {
        get => GetValueField<bool>(this, isPortConnectionModeFieldInfo);
        set => SetValueField(this, isPortConnectionModeFieldInfo, value);
    }

    public PortType connectionPortType
    {
        get => GetValueField<PortType>(this, connectionPortTypeFieldInfo);
        set => SetValueField(this, connectionPortTypeFieldInfo, value);
    }

    public bool connectionIsInput
    {
        get => GetValueField<bool>(this, connectionIsInputFieldInfo);
        set => SetValueField(this, connectionIsInputFieldInfo, value);
    }

    public RuntimeNodeUI? connectionSourceNodeUI
    {
        get => GetObjectField<RuntimeNodeUI>(this, connectionSourceNodeUIFieldInfo);
        set => SetObjectField(this, connectionSourceNodeUIFieldInfo, value);
    }

    public PortDefinition? connectionSourcePort
    {
        get => GetObjectField<PortDefinition>(this, connectionSourcePortFieldInfo);
        set => SetObjectField(this, connectionSourcePortFieldInfo, value);
    }

    public Vector2 portDragEndScreenPosition
    {
        get => GetValueField<Vector2>(this, portDragEndScreenPositionFieldInfo);
        set => SetValueField(this, portDragEndScreenPositionFieldInfo, value);
    }

    public RuntimeEventNodeEditor? editor
    {
        get => GetObjectField<RuntimeEventNodeEditor>(this, editorFieldInfo);
        set => SetObjectField(this, editorFieldInfo, value);
    }

    /// <summary>
    /// Inline flag. Setting it here does not show or hide anything by itself.
    /// </summary>
    public bool isVisible
    {
        get => GetValueField<bool>(this, isVisibleFieldInfo);
        set => SetValueField(this, isVisibleFieldInfo, value);
    }

    public bool menuStructureCreated
    {
        get => GetValueField<bool>(this, menuStructureCreatedFieldInfo);
        set => SetValueField(this, menuStructureCreatedFieldInfo, value);
    }

    /// <summary>
    /// Proxy over the native dictionary keyed by int, not a copy. Adding or removing entries
    /// through it changes the menu's native state.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>? currentshows
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, GameObject>>(this, currentshowsFieldInfo);
        set => SetObjectField(this, currentshowsFieldInfo, value);
    }

    /// <summary>
    /// Proxy over the native int array. Element writes go to native memory.
    /// </summary>
    public Il2CppStructArray<int>? positions
    {
        get => GetObjectField<Il2CppStructArray<int>>(this, positionsFieldInfo);
        set => SetObjectField(this, positionsFieldInfo, value);
    }

    /// <summary>
    /// Goes through the native static getter and setter, target zero, so any logic those methods
    /// contain runs, unlike InstanceBackingField.
    /// </summary>
    public static EventNodeContextMenu? Instance
    {
        get => Wrap<EventNodeContextMenu>(InvokeNative(getInstanceMethodInfo, 0, null));
        set
        {
            // One argument slot holding the object pointer. A null value is passed as zero.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(setInstanceMethodInfo, 0, args);
        }
    }

    /// <summary>
    /// Each of these calls the native method on this instance. Calling Awake or Start by hand runs
    /// that native logic again, in addition to the engine's own call.
    /// </summary>
    public void Awake() { Call(awakeMethodInfo, null); }
    /// <summary>
    /// Start is backed by the nested state machine: its builder is an AsyncVoidMethodBuilder. So
    /// this call returns once the native method first suspends, and the rest continues later with
    /// no handle returned here.
    /// </summary>
    public void Start() { Call(startMethodInfo, null); }
    public void CreateFunctionButtons() { Call(createFunctionButtonsMethodInfo, null); }
    public void InitializeMenuStructure() { Call(initializeMenuStructureMethodInfo, null); }

    /// <summary>
    /// The editor pointer is passed as the single argument. Null becomes zero and reaches the
    /// native method unchanged.
    /// </summary>
    public void SetEditor(RuntimeEventNodeEditor editor)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(editor);
        Call(setEditorMethodInfo, args);
    }

    public void UpdateDeleteButtonState() { Call(updateDeleteButtonStateMethodInfo, null); }
    public void UpdateCopyButtonState() { Call(updateCopyButtonStateMethodInfo, null); }
    public void UpdatePasteButtonState() { Call(updatePasteButtonStateMethodInfo, null); }
    public void Hide() { Call(hideMethodInfo, null); }
    public void CreateMenuStructure() { Call(createMenuStructureMethodInfo, null); }

    /// <summary>
    /// The arguments must be in the native parameter order: name, node list, parent. The name is
    /// copied into a new native string for this call.
    /// </summary>
    public void CreateCategoryMenuItem(string categoryName, Il2CppSystem.Collections.Generic.List<NodeTypeInfo> nodes, Transform parent)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        Call(createCategoryMenuItemMethodInfo, args);
    }

    public void CollapseAllCategories() { Call(collapseAllCategoriesMethodInfo, null); }
    public void RefreshMenuDisplay() { Call(refreshMenuDisplayMethodInfo, null); }
    public void HideFunctionButtons() { Call(hideFunctionButtonsMethodInfo, null); }
    public void ShowFunctionButtons() { Call(showFunctionButtonsMethodInfo, null); }

    /// <summary>
    /// The native method returns a string pointer, which is converted into a managed string here.
    /// </summary>
    public string GetNodeTypeNameFromButton(Button button)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(button);
        return IL2CPP.Il2CppStringToManaged(Call(getNodeTypeNameFromButtonMethodInfo, args));
    }

    /// <summary>
    /// Instance methods with no arguments, forwarded unchanged.
    /// </summary>
    public void RestoreAllMenuItems() { Call(restoreAllMenuItemsMethodInfo, null); }

    /// <summary>
    /// The container transform is the sole argument. Passing null sends zero.
    /// </summary>
    public void RestoreCategoryMenu(Transform categoryContainer)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(categoryContainer);
        Call(restoreCategoryMenuMethodInfo, args);
    }

    public void RestoreNodeMenu(Transform nodeContainer)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeContainer);
        Call(restoreNodeMenuMethodInfo, args);
    }

    /// <summary>
    /// Node info first and parent second, matching the native parameter order.
    /// </summary>
    public void CreateNodeMenuItem(NodeTypeInfo nodeType, Transform parent)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        Call(createNodeMenuItemMethodInfo, args);
    }

    /// <summary>
    /// The type name is copied into a native string before the call. Nothing is returned, so the
    /// created node is not available from this wrapper.
    /// </summary>
    public void CreateNode(string nodeTypeName)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(nodeTypeName);
        Call(createNodeMethodInfo, args);
    }

    /// <summary>
    /// The runtime returns value-type results boxed. Unboxing gives a pointer to the Vector2
    /// payload, which is copied out. For example, a boxed (120, -40) yields a managed Vector2(120,
    /// -40).
    /// </summary>
    public Vector2 GetSpawnPosition()
    {
        nint result = Call(getSpawnPositionMethodInfo, null);
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    public void OnCopyNodeClicked() { Call(onCopyNodeClickedMethodInfo, null); }
    public void OnPasteNodeClicked() { Call(onPasteNodeClickedMethodInfo, null); }
    public void OnDeleteNodeClicked() { Call(onDeleteNodeClickedMethodInfo, null); }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Used when a pointer
    /// comes back from native code.
    /// </summary>
    public EventNodeContextMenu(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a zero-filled native object, then runs the native instance constructor on it so
    /// field initializers apply. Allocation alone would leave every field at zero.
    /// </summary>
    public EventNodeContextMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr))
    {
        Call(ctorMethodInfo, null);
    }

    /// <summary>
    /// Native nested helper object that stores an owning menu and a parent RectTransform. Invoke
    /// runs its native body, which reads those stored fields, so set them before calling Invoke.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<>c__DisplayClass38_0")]
    public sealed class CreateMenuStructureClosure : Il2CppSystem.Object
    {
        private static readonly nint ownerFieldInfo;
        private static readonly nint parentRectFieldInfo;
        private static readonly nint closureCtorMethodInfo;
        private static readonly nint invokeMethodInfo;

        static CreateMenuStructureClosure()
        {
            // The nested type is resolved under the outer class pointer, which the outer static
            // constructor stores.
            Il2CppClassPointerStore<CreateMenuStructureClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<>c__DisplayClass38_0");
            nint classPtr = Il2CppClassPointerStore<CreateMenuStructureClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The owner field holds the outer menu instance that the native body works on.
            ownerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            parentRectFieldInfo = IL2CPP.GetIl2CppField(classPtr, "parentRect");
            closureCtorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676730);
            invokeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676731);
        }

        public EventNodeContextMenu? Owner
        {
            get => GetObjectField<EventNodeContextMenu>(this, ownerFieldInfo);
            set => SetObjectField(this, ownerFieldInfo, value);
        }

        public RectTransform? parentRect
        {
            get => GetObjectField<RectTransform>(this, parentRectFieldInfo);
            set => SetObjectField(this, parentRectFieldInfo, value);
        }

        /// <summary>
        /// No arguments. Everything the native body needs comes from the fields of this object.
        /// </summary>
        public void Invoke() { InvokeNative(invokeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        /// <summary>
        /// Allocates the object and runs its native constructor. Owner and parentRect stay empty
        /// until assigned.
        /// </summary>
        public CreateMenuStructureClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMenuStructureClosure>.NativeClassPtr))
        {
            InvokeNative(closureCtorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing it.
        /// </summary>
        public CreateMenuStructureClosure(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Same shape as the helper above, but it stores a nodeContainer RectTransform instead of
    /// parentRect. Invoke reads nodeContainer and the owner from the fields.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<>c__DisplayClass39_0")]
    public sealed class CreateCategoryMenuItemClosure : Il2CppSystem.Object
    {
        private static readonly nint ownerFieldInfo;
        private static readonly nint nodeContainerFieldInfo;
        private static readonly nint closureCtorMethodInfo;
        private static readonly nint invokeMethodInfo;

        static CreateCategoryMenuItemClosure()
        {
            Il2CppClassPointerStore<CreateCategoryMenuItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<>c__DisplayClass39_0");
            nint classPtr = Il2CppClassPointerStore<CreateCategoryMenuItemClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ownerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            nodeContainerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "nodeContainer");
            closureCtorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676732);
            invokeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676733);
        }

        public EventNodeContextMenu? Owner
        {
            get => GetObjectField<EventNodeContextMenu>(this, ownerFieldInfo);
            set => SetObjectField(this, ownerFieldInfo, value);
        }

        public RectTransform? nodeContainer
        {
            get => GetObjectField<RectTransform>(this, nodeContainerFieldInfo);
            set => SetObjectField(this, nodeContainerFieldInfo, value);
        }

        public void Invoke() { InvokeNative(invokeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        /// <summary>
        /// Allocates the object and runs its native constructor. Both fields start empty.
        /// </summary>
        public CreateCategoryMenuItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCategoryMenuItemClosure>.NativeClassPtr))
        {
            InvokeNative(closureCtorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public CreateCategoryMenuItemClosure(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Stores a node type name and the owning menu. The inner helper below refers back to an
    /// instance of this type through its Outer field.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<>c__DisplayClass46_0")]
    public sealed class FilterNodeMenuClosure : Il2CppSystem.Object
    {
        private static readonly nint nodeTypeNameFieldInfo;
        private static readonly nint ownerFieldInfo;
        private static readonly nint closureCtorMethodInfo;
        private static readonly nint invokeMethodInfo;

        static FilterNodeMenuClosure()
        {
            Il2CppClassPointerStore<FilterNodeMenuClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<>c__DisplayClass46_0");
            nint classPtr = Il2CppClassPointerStore<FilterNodeMenuClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nodeTypeNameFieldInfo = IL2CPP.GetIl2CppField(classPtr, "nodeTypeName");
            ownerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            closureCtorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676734);
            invokeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676735);
        }

        /// <summary>
        /// Native string field. A set allocates a new native string, and a get returns a managed
        /// copy.
        /// </summary>
        public string nodeTypeName
        {
            get => GetStringField(this, nodeTypeNameFieldInfo);
            set => SetStringField(this, nodeTypeNameFieldInfo, value);
        }

        public EventNodeContextMenu? Owner
        {
            get => GetObjectField<EventNodeContextMenu>(this, ownerFieldInfo);
            set => SetObjectField(this, ownerFieldInfo, value);
        }

        public void Invoke() { InvokeNative(invokeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        /// <summary>
        /// Allocates the object and runs its native constructor. The name and owner start unset.
        /// </summary>
        public FilterNodeMenuClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterNodeMenuClosure>.NativeClassPtr))
        {
            InvokeNative(closureCtorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public FilterNodeMenuClosure(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Chained helper: it stores its own nodeName plus a reference to a FilterNodeMenuClosure. Code
    /// that needs the menu reaches it through Outer, then Owner, since this type has no owner field
    /// of its own.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<>c__DisplayClass46_1")]
    public sealed class FilterNodeMenuInnerClosure : Il2CppSystem.Object
    {
        private static readonly nint nodeNameFieldInfo;
        private static readonly nint outerFieldInfo;
        private static readonly nint closureCtorMethodInfo;
        private static readonly nint invokeMethodInfo;

        static FilterNodeMenuInnerClosure()
        {
            Il2CppClassPointerStore<FilterNodeMenuInnerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<>c__DisplayClass46_1");
            nint classPtr = Il2CppClassPointerStore<FilterNodeMenuInnerClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nodeNameFieldInfo = IL2CPP.GetIl2CppField(classPtr, "nodeName");
            // Field that links to the enclosing helper instance, exposed as Outer below.
            outerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            closureCtorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676736);
            invokeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676737);
        }

        public string nodeName
        {
            get => GetStringField(this, nodeNameFieldInfo);
            set => SetStringField(this, nodeNameFieldInfo, value);
        }

        public FilterNodeMenuClosure? Outer
        {
            get => GetObjectField<FilterNodeMenuClosure>(this, outerFieldInfo);
            set => SetObjectField(this, outerFieldInfo, value);
        }

        /// <summary>
        /// The native body can read both nodeName here and the fields of Outer, so both should be
        /// set before Invoke.
        /// </summary>
        public void Invoke() { InvokeNative(invokeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        public FilterNodeMenuInnerClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterNodeMenuInnerClosure>.NativeClassPtr))
        {
            InvokeNative(closureCtorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public FilterNodeMenuInnerClosure(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Stores a node type name and the owning menu, with the same field pair as
    /// FilterNodeMenuClosure but a separate native type and method tokens.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<>c__DisplayClass50_0")]
    public sealed class RestoreNodeMenuClosure : Il2CppSystem.Object
    {
        private static readonly nint nodeTypeNameFieldInfo;
        private static readonly nint ownerFieldInfo;
        private static readonly nint closureCtorMethodInfo;
        private static readonly nint invokeMethodInfo;

        static RestoreNodeMenuClosure()
        {
            Il2CppClassPointerStore<RestoreNodeMenuClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<>c__DisplayClass50_0");
            nint classPtr = Il2CppClassPointerStore<RestoreNodeMenuClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            nodeTypeNameFieldInfo = IL2CPP.GetIl2CppField(classPtr, "nodeTypeName");
            ownerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            closureCtorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676738);
            invokeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676739);
        }

        public string nodeTypeName
        {
            get => GetStringField(this, nodeTypeNameFieldInfo);
            set => SetStringField(this, nodeTypeNameFieldInfo, value);
        }

        public EventNodeContextMenu? Owner
        {
            get => GetObjectField<EventNodeContextMenu>(this, ownerFieldInfo);
            set => SetObjectField(this, ownerFieldInfo, value);
        }

        public void Invoke() { InvokeNative(invokeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        /// <summary>
        /// Allocates the object and runs its native constructor. The fields start unset.
        /// </summary>
        public RestoreNodeMenuClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreNodeMenuClosure>.NativeClassPtr))
        {
            InvokeNative(closureCtorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public RestoreNodeMenuClosure(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Stores the owning menu and a node type name. Invoke runs native code that reads both.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<>c__DisplayClass55_0")]
    public sealed class CreateNodeMenuItemClosure : Il2CppSystem.Object
    {
        private static readonly nint ownerFieldInfo;
        private static readonly nint nodeTypeNameFieldInfo;
        private static readonly nint closureCtorMethodInfo;
        private static readonly nint invokeMethodInfo;

        static CreateNodeMenuItemClosure()
        {
            Il2CppClassPointerStore<CreateNodeMenuItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<>c__DisplayClass55_0");
            nint classPtr = Il2CppClassPointerStore<CreateNodeMenuItemClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ownerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            nodeTypeNameFieldInfo = IL2CPP.GetIl2CppField(classPtr, "nodeTypeName");
            closureCtorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676740);
            invokeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676741);
        }

        public EventNodeContextMenu? Owner
        {
            get => GetObjectField<EventNodeContextMenu>(this, ownerFieldInfo);
            set => SetObjectField(this, ownerFieldInfo, value);
        }

        public string nodeTypeName
        {
            get => GetStringField(this, nodeTypeNameFieldInfo);
            set => SetStringField(this, nodeTypeNameFieldInfo, value);
        }

        public void Invoke() { InvokeNative(invokeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null); }

        /// <summary>
        /// Allocates the object and runs its native constructor.
        /// </summary>
        public CreateNodeMenuItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateNodeMenuItemClosure>.NativeClassPtr))
        {
            InvokeNative(closureCtorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public CreateNodeMenuItemClosure(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Proxy over a boxed instance of the native value type that drives the asynchronous Start
    /// method. It holds the state number, the method builder, the owning menu, a saved Vector3 and
    /// a UniTask yield awaiter between resumptions.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeContextMenu/<Start>d__28")]
    public sealed class StartStateMachine : Il2CppSystem.ValueType
    {
        private static readonly nint stateFieldInfo;
        private static readonly nint builderFieldInfo;
        private static readonly nint ownerFieldInfo;
        private static readonly nint currentPosFieldInfo;
        private static readonly nint awaiterFieldInfo;
        private static readonly nint moveNextMethodInfo;
        private static readonly nint setStateMachineMethodInfo;

        static StartStateMachine()
        {
            // Resolved under the outer class pointer, like the other nested types.
            Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<Start>d__28");
            nint classPtr = Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            stateFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            builderFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            ownerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            currentPosFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<currentPos>5__2");
            awaiterFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            moveNextMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676742);
            setStateMachineMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676743);
        }

        /// <summary>
        /// Resume point of the state machine. The number is read and written in the boxed copy this
        /// proxy wraps.
        /// </summary>
        public int State
        {
            get => GetValueField<int>(this, stateFieldInfo);
            set => SetValueField(this, stateFieldInfo, value);
        }

        /// <summary>
        /// Boxes a copy of the builder field into a new object. Changes made through the returned
        /// builder do not write back into this state machine.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder
            => new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, FieldAddress(this, builderFieldInfo)));

        public EventNodeContextMenu? Owner
        {
            get => GetObjectField<EventNodeContextMenu>(this, ownerFieldInfo);
            set => SetObjectField(this, ownerFieldInfo, value);
        }

        /// <summary>
        /// Vector3 saved across a suspension point, stored inline as three floats.
        /// </summary>
        public Vector3 CurrentPos
        {
            get => GetValueField<Vector3>(this, currentPosFieldInfo);
            set => SetValueField(this, currentPosFieldInfo, value);
        }

        /// <summary>
        /// Awaiter stored inline and copied by value on read. Writing one replaces its bytes in
        /// place.
        /// </summary>
        public YieldAwaitable.Awaiter Awaiter
        {
            get => GetValueField<YieldAwaitable.Awaiter>(this, awaiterFieldInfo);
            set => SetValueField(this, awaiterFieldInfo, value);
        }

        /// <summary>
        /// Value-type methods take a pointer to the struct data, not to the box, so the box is
        /// unboxed first. MoveNext then advances the boxed copy this proxy wraps, not any other
        /// copy of the state machine.
        /// </summary>
        public void MoveNext()
        {
            InvokeNative(moveNextMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
        }

        /// <summary>
        /// Same unboxing as MoveNext. The state machine argument is passed as an object pointer,
        /// and null becomes zero.
        /// </summary>
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            InvokeNative(setStateMachineMethodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public StartStateMachine(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a zero-filled box. No constructor runs, so State and every other field start
        /// at zero.
        /// </summary>
        public StartStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr)) { }
    }
}
