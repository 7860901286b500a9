/*
 * Lets managed code call into a native Mouse component held by the IL2CPP runtime. The static
 * constructor finds the native class in Assembly-CSharp.dll, resolves field handles by name and
 * resolves method handles by numeric token. Each method wrapper passes the receiver, the argument
 * pointers and its handle to il2cpp_runtime_invoke. It then rethrows any native exception and
 * either unboxes a value result or wraps an object result. Properties read and write the native
 * fields in place at their offsets, so a wrapper holds only its object pointer. The nested __c
 * class exposes a static instance, nine cached delegates and their nine target methods in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native Mouse object. Every member below passes the pointer kept by
/// the MonoBehaviour base to the runtime, so two wrappers over the same pointer see and change the
/// same state. The calls run synchronously on whichever thread makes them, and Unity objects are
/// meant to be used from the main thread.
/// </summary>
public class Mouse : MonoBehaviour
{
    /// <summary>
    /// Handle to the native static field Instance. Unlike the instance-field handles that follow,
    /// it is used with il2cpp_field_static_get_value and il2cpp_field_static_set_value. Those calls
    /// need no object pointer, so Instance can be read before any Mouse wrapper exists.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// The instance-field handles from here through board are filled once in the static constructor
    /// by name lookup. On every access a property turns its handle into a byte offset with
    /// il2cpp_field_get_offset and adds that offset to the object pointer. So one handle serves
    /// every Mouse object, and managed code never caches the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_r;

    /// <summary>
    /// Handle for the int field theMouseRow, which the property of the same name reads and writes
    /// as four raw bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theMouseRow;

    /// <summary>
    /// Pairs with theMouseRow: theMouseColumn is also an int, and neither property checks the value
    /// against any board size before writing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theMouseColumn;

    /// <summary>
    /// theBoxXofMouse and the Y handle below point at float fields; the properties copy four bytes
    /// each way with no conversion or rounding.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theBoxXofMouse;

    private static readonly IntPtr NativeFieldInfoPtr_theBoxYofMouse;

    /// <summary>
    /// Handle for thePlantTypeOnMouse. Its property reads the field as the managed PlantType enum,
    /// so that enum's underlying size has to match the native field's size.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePlantTypeOnMouse;

    /// <summary>
    /// plantTowards is read the same way as a Towards enum and follows the same size rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_plantTowards;

    private static readonly IntPtr NativeFieldInfoPtr_theZombieTypeOnMouse;

    /// <summary>
    /// preview, theItemOnMouse and theCardOnMouse are reference fields, so their setters go through
    /// the collector's write barrier, unlike the int, float and enum fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_preview;

    private static readonly IntPtr NativeFieldInfoPtr_theItemOnMouse;

    private static readonly IntPtr NativeFieldInfoPtr_theCardOnMouse;

    /// <summary>
    /// mouseItemType is an enum field of type MouseItemType and is accessed in place like the other
    /// value fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mouseItemType;

    /// <summary>
    /// Reference field holding an IZECard, the card type taken by ClickZombieCard rather than the
    /// CardUI taken by ClickOnCard.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theIZECardOnMouse;

    /// <summary>
    /// thePlantOnGlove, theZombieOnGlove and theGardenPlantOnGlove are three separate reference
    /// fields of types Plant, Zombie and ZenGarden.GardenPlant. The wrapper does not keep them
    /// consistent with each other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thePlantOnGlove;

    private static readonly IntPtr NativeFieldInfoPtr_theZombieOnGlove;

    private static readonly IntPtr NativeFieldInfoPtr_theGardenPlantOnGlove;

    /// <summary>
    /// cannonPlant is a further Plant reference field, independent of thePlantOnGlove.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannonPlant;

    /// <summary>
    /// mouseX and mouseY are float fields that are separate from MousePosition. MousePosition is
    /// not read from any field here; it is returned by a native getter call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mouseX;

    private static readonly IntPtr NativeFieldInfoPtr_mouseY;

    /// <summary>
    /// board holds a Board reference and is the last instance-field handle; the method handles
    /// begin after it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_board;

    /// <summary>
    /// The method handles from here to the constructor handle are resolved by token in the static
    /// constructor and passed as the first argument of il2cpp_runtime_invoke. Each handle names one
    /// exact native method, which is why the names spell out visibility, return type and parameter
    /// types. Swapping two handles would call the wrong native body with mismatched arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MousePosition_Public_get_Vector2_0;

    /// <summary>
    /// The Awake, Start, Update and FixedUpdate handles refer to the native bodies of Unity's
    /// message methods. Unity does not dispatch anything through this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryToSetPlantByCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlantOnMouse_Private_Void_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateZombieOnMouse_Private_Void_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawItemOnMouse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantPreviewUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreviewPositionUpdate_Private_Void_0;

    /// <summary>
    /// The TryRepairPlant, TryChomperPlant and TrySubmarinePlant handles each name a method that
    /// returns a Plant; the wrappers map a zero pointer from those methods to null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryRepairPlant_Private_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryEatSeashroom_Public_Plant_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryChomperPlant_Private_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySubmarinePlant_Private_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryHamburgerPlant_Private_Plant_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveZombie_Public_Boolean_Zombie_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryToSetZombieByCard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryToSetPlantByGlove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlantLevel_Private_Void_Plant_0;

    /// <summary>
    /// DisassemblePlant is one of the handles whose native method returns Boolean. Those results
    /// come back boxed, and the wrappers unbox them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisassemblePlant_Private_Boolean_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdditionCard_Private_Void_PlantType_Vector2_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutDownItem_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MouseClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeftEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeftClickWithSomeThing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LightUpPlantUnderMouse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryToRemovePlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnPlantToGarden_Private_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryToPickPlant_Private_Void_0;

    /// <summary>
    /// The List and RaycastHit2D parts of this name record the signature: the method takes a struct
    /// array of RaycastHit2D and returns a generic List of Plant, both as native objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlantsOnMouse_Private_List_1_Plant_Il2CppStructArray_1_RaycastHit2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombiesOnMouse_Private_List_1_Zombie_Il2CppStructArray_1_RaycastHit2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryHammerZombie_Private_Void_0;

    /// <summary>
    /// Most handles from here to ResurrectionPlant take a CardUI; ClickZombieCard takes an IZECard
    /// instead, and ClearItemOnMouse takes only a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClickOnCard_Public_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickZombieCard_Public_Void_IZECard_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearItemOnMouse_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HammerClick_Private_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Private_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting5_Private_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_BilliardBall2_Private_Boolean_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting4_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bejeweled1_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Single_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting1_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting2_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shooting3_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Il2CppReferenceArray_1_Plant_CardUI_PlantType_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCost_Private_Void_PlantType_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Void_PlantType_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResurrectionPlant_Private_Void_CardUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddNewCard_Private_Void_PlantType_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public Mouse() constructor invokes
    /// after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// MousePosition calls the native getter rather than reading a field. The getter runs on each
    /// access and its Vector2 result arrives boxed, so each read costs one runtime call and one
    /// unbox.
    /// </summary>
    public unsafe Vector2 MousePosition { [CallerCount(3)][CachedScanResults(RefRangeStart = 129119, RefRangeEnd = 129122, XrefRangeStart = 129119, XrefRangeEnd = 129119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        // Fails fast when this wrapper has no native object behind it. The result is discarded,
        // and the same conversion is repeated for the invoke receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // The getter has no parameters, so the argument array is a null pointer instead of a
        // stackalloc block.
        IntPtr* intPtr = null;
        // val receives a pointer to any exception thrown inside the native getter, or zero when
        // none was thrown; intPtr2 is the boxed return value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MousePosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        // val is checked first, so a native failure surfaces as a managed exception before the
        // result is touched. il2cpp_object_unbox then yields the address of the Vector2 inside the
        // box, and the dereference copies its two floats; for example, a box holding (3.5, 1.0)
        // returns a new Vector2(3.5, 1.0).
        Il2CppException.RaiseExceptionIfNecessary(val); return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    } }

    /// <summary>
    /// Invokes the native Awake body on demand. Unity already calls Awake on the native component
    /// itself, so calling this again repeats whatever that body does.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129122, XrefRangeEnd = 129126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Same void, no-argument call shape as Awake, aimed at the native Start body.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129126, XrefRangeEnd = 129129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Unity calls the native Update once per frame on an enabled component. Each explicit call to
    /// this wrapper runs the same body once more, so calling it from a per-frame hook doubles the
    /// work done in that frame.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129129, XrefRangeEnd = 129234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls the native TryToSetPlantByCard with no arguments, so any input it uses has to come
    /// from the native object or other runtime state at the time of the call.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129234, XrefRangeEnd = 129397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToSetPlantByCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToSetPlantByCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native DrawItemOnMouse once. It returns nothing, so its effect can only be observed
    /// through changed native state.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 129710, RefRangeEnd = 129711, XrefRangeStart = 129665, XrefRangeEnd = 129710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawItemOnMouse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawItemOnMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes the native PlantPreviewUpdate with only the receiver; any exception from it is
    /// rethrown before this method returns.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 129771, RefRangeEnd = 129772, XrefRangeStart = 129711, XrefRangeEnd = 129771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlantPreviewUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantPreviewUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The wrapper sets no order between PreviewPositionUpdate and PlantPreviewUpdate; each call is
    /// independent and runs at once on the calling thread.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129772, XrefRangeEnd = 129797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreviewPositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewPositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns the Plant that the native TryRepairPlant hands back. The reference arrives as a raw
    /// object pointer rather than a box, so it only needs wrapping, not unboxing.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 129818, RefRangeEnd = 129819, XrefRangeStart = 129797, XrefRangeEnd = 129818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant TryRepairPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRepairPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer means the native method returned null, so the wrapper returns null.
        // Otherwise Il2CppObjectPool.Get<Plant> supplies the managed wrapper for that pointer.
        // Callers must null-check the result before use.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
    }

    /// <summary>
    /// Same return handling as TryRepairPlant: zero becomes null, and any other pointer is wrapped
    /// as a Plant.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 129884, RefRangeEnd = 129885, XrefRangeStart = 129867, XrefRangeEnd = 129884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant TryChomperPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryChomperPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
    }

    /// <summary>
    /// TrySubmarinePlant mirrors TryChomperPlant exactly, apart from the handle it invokes.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 129905, RefRangeEnd = 129906, XrefRangeStart = 129885, XrefRangeEnd = 129905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plant TrySubmarinePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySubmarinePlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
    }

    /// <summary>
    /// By name this is the zombie counterpart of TryToSetPlantByCard; the call shape is the same
    /// void, no-argument invoke.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129942, XrefRangeEnd = 129986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToSetZombieByCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToSetZombieByCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// TryToSetPlantByGlove uses the same void invoke; the wrapper does not read thePlantOnGlove or
    /// any other field before calling.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129986, XrefRangeEnd = 130025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToSetPlantByGlove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToSetPlantByGlove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// This is the first wrapper here that forwards an argument: the plant's native pointer is
    /// placed in a one-slot argument array.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130025, XrefRangeEnd = 130059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPlantLevel(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // The array has one IntPtr per parameter, and for a reference-type parameter the slot
        // holds the object pointer itself. The block lives on this stack frame, which stays alive
        // through the synchronous invoke. The argument uses Il2CppObjectBaseToPtr rather than the
        // NotNull form, so a null plant is not refused by this wrapper's own code.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // The array is passed as void**. This method has one parameter, so the native side reads
        // exactly one slot; the slot count must match the parameter count.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlantLevel_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Returns the native method's bool; the Plant argument is marshalled the same way as in
    /// SetPlantLevel.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 130076, RefRangeEnd = 130077, XrefRangeStart = 130059, XrefRangeEnd = 130076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DisassemblePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisassemblePlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        // The bool comes back boxed: unbox gives the address of its value and the dereference
        // reads it, so a boxed true returns true. After a native exception, the method throws
        // instead of returning.
        Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// PutDownItem is a void call with no arguments.
    /// </summary>
    [CallerCount(5)][CachedScanResults(RefRangeStart = 130107, RefRangeEnd = 130112, XrefRangeStart = 130079, XrefRangeEnd = 130107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PutDownItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDownItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// MouseClick, LeftEvent and the two LeftClick methods are separate native entry points. This
    /// wrapper calls only MouseClick and does not route to the others itself.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130112, XrefRangeEnd = 130130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MouseClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MouseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Invokes only the native LeftEvent body; what it does is decided on the native side.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130130, XrefRangeEnd = 130145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeftEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps LeftClickWithNothing. Its name pairs with LeftClickWithSomeThing below, but nothing in
    /// this class chooses between the two.
    /// </summary>
    [CallerCount(3)][CachedScanResults(RefRangeStart = 130582, RefRangeEnd = 130585, XrefRangeStart = 130145, XrefRangeEnd = 130582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeftClickWithNothing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls LeftClickWithSomeThing with no arguments and discards its void result.
    /// </summary>
    [CallerCount(3)][CachedScanResults(RefRangeStart = 130658, RefRangeEnd = 130661, XrefRangeStart = 130585, XrefRangeEnd = 130658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeftClickWithSomeThing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftClickWithSomeThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// ReinforcePlant takes no plant argument, unlike SetPlantLevel and DisassemblePlant, so any
    /// target is chosen inside the native body.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130661, XrefRangeEnd = 130684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReinforcePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinforcePlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Unity calls the native FixedUpdate on its fixed-timestep step; calling this wrapper runs
    /// that body an extra time outside that step.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130684, XrefRangeEnd = 130728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native LightUpPlantUnderMouse once per call, passing only the receiver.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 130756, RefRangeEnd = 130757, XrefRangeStart = 130728, XrefRangeEnd = 130756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LightUpPlantUnderMouse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightUpPlantUnderMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// __c holds a Predicate&lt;Plant&gt; field and a method that carry this method's name and the
    /// suffix 56_0.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130757, XrefRangeEnd = 130825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToRemovePlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToRemovePlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards the plant pointer to the native PayBackSun; the wrapper returns nothing and keeps
    /// no accounting of its own.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130825, XrefRangeEnd = 130829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PayBackSun(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes the plant by pointer, so the native method acts on the very object the caller holds,
    /// not on a copy.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 130854, RefRangeEnd = 130855, XrefRangeStart = 130829, XrefRangeEnd = 130854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnPlantToGarden(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnPlantToGarden_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// __c has three members with this method's name and the suffixes 59_0, 59_1 and 59_2: two
    /// Plant-to-bool methods and a Zombie-to-int method, each matched by a cached delegate field.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 130892, RefRangeEnd = 130893, XrefRangeStart = 130855, XrefRangeEnd = 130892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryToPickPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToPickPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Hands the hit array to native code and wraps the List&lt;Plant&gt; it returns. That list is
    /// an Il2CppSystem list, not a System.Collections.Generic one, so it is used through the
    /// Il2CppSystem types.
    /// </summary>
    [CallerCount(6)][CachedScanResults(RefRangeStart = 130986, RefRangeEnd = 130992, XrefRangeStart = 130893, XrefRangeEnd = 130986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetPlantsOnMouse(Il2CppStructArray<RaycastHit2D> hits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        // The struct array is itself a native object, so its pointer, not its elements, goes into
        // the single argument slot.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(hits);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantsOnMouse_Private_List_1_Plant_Il2CppStructArray_1_RaycastHit2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null. Any other pointer is wrapped as the runtime List<Plant>,
        // which is a view over the native list, so changes made through the wrapper are seen
        // natively.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr3);
    }

    /// <summary>
    /// Zombie counterpart of GetPlantsOnMouse: it marshals the argument the same way and returns a
    /// runtime List&lt;Zombie&gt; or null. Its single helper in __c takes a Zombie and returns
    /// bool.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130992, XrefRangeEnd = 131027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetZombiesOnMouse(Il2CppStructArray<RaycastHit2D> hits)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(hits);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombiesOnMouse_Private_List_1_Zombie_Il2CppStructArray_1_RaycastHit2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr3);
    }

    /// <summary>
    /// TryHammerZombie is a void call with no arguments.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131027, XrefRangeEnd = 131064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryHammerZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryHammerZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes the CardUI pointer to the native ClickOnCard.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131064, XrefRangeEnd = 131075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickOnCard(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickOnCard_Public_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Takes an IZECard rather than a CardUI; C# type checking rejects a CardUI here, so the two
    /// card types cannot be mixed up at this call.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131075, XrefRangeEnd = 131087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickZombieCard(IZECard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickZombieCard_Public_Void_IZECard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Passes the card pointer, then returns a bool, unboxed as in DisassemblePlant.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131108, XrefRangeEnd = 131109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HammerClick(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HammerClick_Private_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// ClickCard has the same shape as HammerClick: one CardUI in, one bool out.
    /// </summary>
    [CallerCount(2)][CachedScanResults(RefRangeStart = 131144, RefRangeEnd = 131146, XrefRangeStart = 131109, XrefRangeEnd = 131144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ClickCard(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickCard_Private_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Shooting5 and BilliardBall2 are the CardUI wrappers that return bool; Shooting1 to Shooting4
    /// return nothing.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131146, XrefRangeEnd = 131157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Shooting5(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting5_Private_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// BilliardBall2 returns its bool through the same unbox path. A native exception is rethrown
    /// before the unbox, so no bool is read after a failure.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131157, XrefRangeEnd = 131164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool BilliardBall2(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BilliardBall2_Private_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Shooting4 takes a CardUI and returns nothing.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131164, XrefRangeEnd = 131175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shooting4(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting4_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Bejeweled1 forwards its card pointer like the other CardUI wrappers.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131175, XrefRangeEnd = 131193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bejeweled1(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bejeweled1_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Inside Mouse the identifier Single names this method. The value members here use the float
    /// keyword, which always means System.Single whatever members are in scope.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131193, XrefRangeEnd = 131281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Single(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Single_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Shooting1, Shooting2 and Shooting3 share one call shape and differ only in the handle each
    /// invokes.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131281, XrefRangeEnd = 131296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shooting1(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting1_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131296, XrefRangeEnd = 131323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shooting2(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting2_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131323, XrefRangeEnd = 131334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shooting3(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shooting3_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// ResurrectionPlant takes the card pointer and returns nothing.
    /// </summary>
    [CallerCount(1)][CachedScanResults(RefRangeStart = 131545, RefRangeEnd = 131546, XrefRangeStart = 131493, XrefRangeEnd = 131545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResurrectionPlant(CardUI card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResurrectionPlant_Private_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creates a brand-new native Mouse. il2cpp_object_new allocates an object of the native class,
    /// the pointer constructor attaches this wrapper to it, and then the native constructor runs.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131554, XrefRangeEnd = 131555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Mouse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mouse>.NativeClassPtr))
    {
        IntPtr val;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor on the new object; skipping this step would
        // leave the native fields at their default values from allocation. No separate null check
        // is needed because the object was just allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs once before Mouse is first used. It must fill
    /// Il2CppClassPointerStore&lt;Mouse&gt;.NativeClassPtr first, because every later lookup here,
    /// and the nested __c lookup, is made against that class pointer.
    /// </summary>
    static Mouse()
    {
        // Looks the class up by assembly file, namespace and type name. The result is stored in
        // Il2CppClassPointerStore<Mouse>, so other interop code finds the same class pointer.
        Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mouse");
        // Initialises the native class, running its static initialiser if it has not run yet, so
        // static fields such as Instance hold their initial values before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
        // Field handles are looked up by the exact native field name, so each string has to match
        // the native declaration character for character.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "r");
        NativeFieldInfoPtr_theMouseRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theMouseRow");
        NativeFieldInfoPtr_theMouseColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theMouseColumn");
        NativeFieldInfoPtr_theBoxXofMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theBoxXofMouse");
        NativeFieldInfoPtr_theBoxYofMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theBoxYofMouse");
        NativeFieldInfoPtr_thePlantTypeOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "thePlantTypeOnMouse");
        NativeFieldInfoPtr_plantTowards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "plantTowards");
        NativeFieldInfoPtr_theZombieTypeOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theZombieTypeOnMouse");
        NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "preview");
        NativeFieldInfoPtr_theItemOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theItemOnMouse");
        NativeFieldInfoPtr_theCardOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theCardOnMouse");
        NativeFieldInfoPtr_mouseItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "mouseItemType");
        NativeFieldInfoPtr_theIZECardOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theIZECardOnMouse");
        NativeFieldInfoPtr_thePlantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "thePlantOnGlove");
        NativeFieldInfoPtr_theZombieOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theZombieOnGlove");
        NativeFieldInfoPtr_theGardenPlantOnGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "theGardenPlantOnGlove");
        NativeFieldInfoPtr_cannonPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "cannonPlant");
        NativeFieldInfoPtr_mouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "mouseX");
        NativeFieldInfoPtr_mouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "mouseY");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "board");
        // Method handles are looked up by numeric token against the class pointer. The tokens
        // belong to the loaded Assembly-CSharp.dll and have no meaning apart from it.
        NativeMethodInfoPtr_get_MousePosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672488);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672489);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672490);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672491);
        NativeMethodInfoPtr_TryToSetPlantByCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672492);
        NativeMethodInfoPtr_GetLandY_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672493);
        NativeMethodInfoPtr_GetColumnFromX_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672494);
        NativeMethodInfoPtr_GetRowFromY_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672495);
        NativeMethodInfoPtr_GetBoxXFromColumn_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672496);
        NativeMethodInfoPtr_GetBoxYFromRow_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_CreatePlantOnMouse_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr_CreateZombieOnMouse_Private_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672499);
        NativeMethodInfoPtr_DrawItemOnMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672500);
        NativeMethodInfoPtr_PlantPreviewUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672501);
        NativeMethodInfoPtr_PreviewPositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672502);
        NativeMethodInfoPtr_TryRepairPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672503);
        NativeMethodInfoPtr_TryEatSeashroom_Public_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672504);
        NativeMethodInfoPtr_TryChomperPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672505);
        NativeMethodInfoPtr_TrySubmarinePlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672506);
        NativeMethodInfoPtr_TryHamburgerPlant_Private_Plant_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672507);
        NativeMethodInfoPtr_MoveZombie_Public_Boolean_Zombie_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672508);
        NativeMethodInfoPtr_TryToSetZombieByCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672509);
        NativeMethodInfoPtr_TryToSetPlantByGlove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672510);
        NativeMethodInfoPtr_SetPlantLevel_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672511);
        NativeMethodInfoPtr_DisassemblePlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672512);
        NativeMethodInfoPtr_AdditionCard_Private_Void_PlantType_Vector2_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672513);
        NativeMethodInfoPtr_PutDownItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672514);
        NativeMethodInfoPtr_MouseClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672515);
        NativeMethodInfoPtr_LeftEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672516);
        NativeMethodInfoPtr_LeftClickWithNothing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672517);
        NativeMethodInfoPtr_LeftClickWithSomeThing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672518);
        NativeMethodInfoPtr_ReinforcePlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672519);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672520);
        NativeMethodInfoPtr_LightUpPlantUnderMouse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672521);
        NativeMethodInfoPtr_TryToRemovePlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672522);
        NativeMethodInfoPtr_PayBackSun_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672523);
        NativeMethodInfoPtr_ReturnPlantToGarden_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672524);
        NativeMethodInfoPtr_TryToPickPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672525);
        NativeMethodInfoPtr_GetPlantsOnMouse_Private_List_1_Plant_Il2CppStructArray_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672526);
        NativeMethodInfoPtr_GetZombiesOnMouse_Private_List_1_Zombie_Il2CppStructArray_1_RaycastHit2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672527);
        NativeMethodInfoPtr_TryHammerZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672528);
        NativeMethodInfoPtr_ClickOnCard_Public_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672529);
        NativeMethodInfoPtr_ClickZombieCard_Public_Void_IZECard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672530);
        NativeMethodInfoPtr_ClearItemOnMouse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672531);
        NativeMethodInfoPtr_HammerClick_Private_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672532);
        NativeMethodInfoPtr_ClickCard_Private_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672533);
        NativeMethodInfoPtr_Shooting5_Private_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672534);
        NativeMethodInfoPtr_BilliardBall2_Private_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672535);
        NativeMethodInfoPtr_Shooting4_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672536);
        NativeMethodInfoPtr_Bejeweled1_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672537);
        NativeMethodInfoPtr_Single_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672538);
        NativeMethodInfoPtr_Shooting1_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672539);
        NativeMethodInfoPtr_Shooting2_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672540);
        NativeMethodInfoPtr_Shooting3_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672541);
        NativeMethodInfoPtr_TurnPlantsToNewPlants_Private_Il2CppReferenceArray_1_Plant_CardUI_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672542);
        NativeMethodInfoPtr_ChangeCost_Private_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672543);
        NativeMethodInfoPtr_ChangeCardSprite_Private_Void_PlantType_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672544);
        NativeMethodInfoPtr_ResurrectionPlant_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672545);
        NativeMethodInfoPtr_AddNewCard_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672546);
        // The constructor handle is resolved last, and the public Mouse() constructor depends on
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mouse>.NativeClassPtr, 100672547);
    }

    /// <summary>
    /// Wraps an existing native Mouse pointer without running any native code. This constructor
    /// builds wrappers for objects returned from the native side, and the parameterless constructor
    /// chains to it.
    /// </summary>
    public Mouse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static property over the native static Instance field. The getter copies the stored pointer
    /// into val and wraps it, or returns null for zero. The setter stores the given wrapper's
    /// native pointer, so assigning null clears the native field.
    /// </summary>
    public static unsafe Mouse Instance { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mouse>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Renderer reference field named r. As with the other reference properties, reads wrap the
    /// stored pointer and writes go through the write barrier.
    /// </summary>
    public unsafe Renderer r
    {
        get
        {
            // The field's address is the object pointer plus the offset; for example, an object at
            // 0x2000 with an offset of 0x18 gives 0x2018, where the pointer to the Renderer is
            // stored.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
            // Reads the stored object pointer itself, which is zero when the native field is null.
            IntPtr intPtr = *(IntPtr*)(void*)val;
            // Zero maps to null; otherwise the pool supplies a Renderer wrapper for the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
        }
        set
        {
            // il2cpp_gc_wbarrier_set_field writes the new pointer into the field and tells the
            // garbage collector about it. A plain pointer store would skip that step, so the
            // collector might not see the new reference.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields need no barrier. With the object at 0x1000 and an offset of 0x3C, get reads and
    /// set overwrites the four bytes at 0x103C as an int, with no range check.
    /// </summary>
    public unsafe int theMouseRow { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMouseRow); return *(int*)(void*)val; } set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMouseRow)) = value; } }

    /// <summary>
    /// theMouseColumn gets the same raw int access at its own offset. It is not tied to
    /// theMouseRow, so updating one leaves the other unchanged.
    /// </summary>
    public unsafe int theMouseColumn { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMouseColumn); return *(int*)(void*)val; } set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMouseColumn)) = value; } }

    /// <summary>
    /// Reads and writes the float bits directly, so a NaN or infinity written here reaches the
    /// native field unchanged.
    /// </summary>
    public unsafe float theBoxXofMouse { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBoxXofMouse); return *(float*)(void*)val; } set { *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBoxXofMouse)) = value; } }

    /// <summary>
    /// theBoxYofMouse uses the same in-place float access as theBoxXofMouse.
    /// </summary>
    public unsafe float theBoxYofMouse { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBoxYofMouse); return *(float*)(void*)val; } set { *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBoxYofMouse)) = value; } }

    /// <summary>
    /// Dereferences the field as PlantType, so the read width is the size of the managed enum. An
    /// integer cast to PlantType that names no member is still stored as it is.
    /// </summary>
    public unsafe PlantType thePlantTypeOnMouse { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantTypeOnMouse); return *(PlantType*)(void*)val; } set { *(PlantType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantTypeOnMouse)) = value; } }

    /// <summary>
    /// Towards enum field, read and written in place under the same rule as thePlantTypeOnMouse.
    /// </summary>
    public unsafe Towards plantTowards { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTowards); return *(Towards*)(void*)val; } set { *(Towards*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTowards)) = value; } }

    /// <summary>
    /// ZombieType enum field, accessed like thePlantTypeOnMouse.
    /// </summary>
    public unsafe ZombieType theZombieTypeOnMouse { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieTypeOnMouse); return *(ZombieType*)(void*)val; } set { *(ZombieType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieTypeOnMouse)) = value; } }

    /// <summary>
    /// GameObject reference field named preview; the getter returns null when the native field
    /// holds no object.
    /// </summary>
    public unsafe GameObject preview
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // The setter goes through the write barrier like r's, and assigning null clears the
            // native reference.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject reference field, separate from preview.
    /// </summary>
    public unsafe GameObject theItemOnMouse
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemOnMouse);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theItemOnMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CardUI reference. It is independent of the card passed to ClickOnCard, which this
    /// wrapper does not store here.
    /// </summary>
    public unsafe CardUI theCardOnMouse
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardOnMouse);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardUI>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCardOnMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MouseItemType enum field, read and written in place without a barrier.
    /// </summary>
    public unsafe MouseItemType mouseItemType { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseItemType); return *(MouseItemType*)(void*)val; } set { *(MouseItemType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseItemType)) = value; } }

    /// <summary>
    /// IZECard reference field, read and written under the same zero-to-null and write-barrier
    /// rules.
    /// </summary>
    public unsafe IZECard theIZECardOnMouse
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theIZECardOnMouse);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IZECard>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theIZECardOnMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plant reference field. Plant wrappers from here and from TryRepairPlant are both built by
    /// Il2CppObjectPool.Get from the pointer.
    /// </summary>
    public unsafe Plant thePlantOnGlove
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantOnGlove);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantOnGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zombie reference field with the same access pattern.
    /// </summary>
    public unsafe Zombie theZombieOnGlove
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieOnGlove);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieOnGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field of the nested type ZenGarden.GardenPlant, accessed like the other reference fields.
    /// </summary>
    public unsafe ZenGarden.GardenPlant theGardenPlantOnGlove
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theGardenPlantOnGlove);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ZenGarden.GardenPlant>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theGardenPlantOnGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plant reference field, separate from thePlantOnGlove.
    /// </summary>
    public unsafe Plant cannonPlant
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonPlant);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read at its offset. This wrapper does not refresh it from MousePosition, so it
    /// holds whatever the native code last stored.
    /// </summary>
    public unsafe float mouseX { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseX); return *(float*)(void*)val; } set { *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseX)) = value; } }

    /// <summary>
    /// mouseY follows mouseX: a raw float at its own offset.
    /// </summary>
    public unsafe float mouseY { get { IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseY); return *(float*)(void*)val; } set { *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseY)) = value; } }

    /// <summary>
    /// Board reference field. As with every reference getter here, each read goes back to the
    /// native field, so managed code keeps no stale copy.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
            IntPtr intPtr = *(IntPtr*)(void*)val;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
        }
        // Single-line setter that makes the same write-barrier store as the others.
        set { IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Wraps the nested native class named &lt;&gt;c inside Mouse. It exposes one static instance
    /// __9, nine static delegate fields and nine instance methods. Each delegate field's suffix
    /// matches a method's suffix and signature; for example, __9__59_2 is a Func&lt;Zombie,int&gt;
    /// and _TryToPickPlant_b__59_2 takes a Zombie and returns int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Mouse/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field &lt;&gt;9, which holds an instance of __c.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Delegate field handles: the number after __9__ matches the number inside a method name
        /// below, pairing each cached delegate with a method of the same signature.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__56_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__60_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__60_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__60_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__61_0;

        /// <summary>
        /// Method handles of __c, resolved by token in its static constructor as Mouse's handles
        /// are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryToRemovePlant_b__56_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryToPickPlant_b__59_0_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryToPickPlant_b__59_1_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__TryToPickPlant_b__59_2_Internal_Int32_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlantsOnMouse_b__60_0_Internal_Int32_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlantsOnMouse_b__60_1_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlantsOnMouse_b__60_2_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlantsOnMouse_b__60_3_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetZombiesOnMouse_b__61_0_Internal_Boolean_Zombie_0;

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native constructor, as the Mouse()
        /// constructor does for Mouse.
        /// </summary>
        [CallerCount(1268)][CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr val;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Method paired with the Predicate&lt;Plant&gt; field __9__56_0: it takes a Plant and
        /// returns the native bool result, unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _TryToRemovePlant_b__56_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryToRemovePlant_b__56_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// First of two Plant-to-bool methods with the 59 suffix; paired with __9__59_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _TryToPickPlant_b__59_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryToPickPlant_b__59_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Paired with __9__59_1. It has the same signature as _TryToPickPlant_b__59_0 but invokes
        /// a different native body.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _TryToPickPlant_b__59_1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryToPickPlant_b__59_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps a Zombie to an int. The int comes back boxed and is read through unbox, so a boxed
        /// 4 returns 4.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129112, XrefRangeEnd = 129114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _TryToPickPlant_b__59_2(Zombie p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryToPickPlant_b__59_2_Internal_Int32_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Plant-to-int method paired with the Func&lt;Plant,int&gt; field __9__60_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetPlantsOnMouse_b__60_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlantsOnMouse_b__60_0_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Plant-to-bool method paired with __9__60_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetPlantsOnMouse_b__60_1(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlantsOnMouse_b__60_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Paired with __9__60_2, with the same Plant-to-bool shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetPlantsOnMouse_b__60_2(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlantsOnMouse_b__60_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Paired with __9__60_3, the last of the four members with the 60 suffix.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetPlantsOnMouse_b__60_3(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlantsOnMouse_b__60_3_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Zombie-to-bool method paired with __9__61_0, the only helper with the 61 suffix.
        /// </summary>
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129114, XrefRangeEnd = 129119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetZombiesOnMouse_b__61_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetZombiesOnMouse_b__61_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val); return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs before __c is first used and needs Mouse's class pointer to find the nested class.
        /// </summary>
        static __c()
        {
            // Finds <>c as a nested class of Mouse's native class rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mouse>.NativeClassPtr, "<>c");
            // Initialises the nested class natively, so its static fields are set up before they
            // are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_0");
            NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
            NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_1");
            NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_2");
            NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_0");
            NativeFieldInfoPtr___9__60_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_1");
            NativeFieldInfoPtr___9__60_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_2");
            NativeFieldInfoPtr___9__60_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_3");
            NativeFieldInfoPtr___9__61_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__61_0");
            // As for Mouse, these method tokens belong to the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672549);
            NativeMethodInfoPtr__TryToRemovePlant_b__56_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672550);
            NativeMethodInfoPtr__TryToPickPlant_b__59_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672551);
            NativeMethodInfoPtr__TryToPickPlant_b__59_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672552);
            NativeMethodInfoPtr__TryToPickPlant_b__59_2_Internal_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672553);
            NativeMethodInfoPtr__GetPlantsOnMouse_b__60_0_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672554);
            NativeMethodInfoPtr__GetPlantsOnMouse_b__60_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672555);
            NativeMethodInfoPtr__GetPlantsOnMouse_b__60_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr__GetPlantsOnMouse_b__60_3_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672557);
            NativeMethodInfoPtr__GetZombiesOnMouse_b__61_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672558);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c pointer without running any native code.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static &lt;&gt;9 field; zero maps to null, and otherwise the pool supplies a
        /// __c wrapper.
        /// </summary>
        public static unsafe __c __9 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Cached Predicate&lt;Plant&gt;. The getter returns null while the native field is empty,
        /// and the setter overwrites the native static field with the given delegate's pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__56_0 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_0, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Predicate&lt;Plant&gt; field with the 59_0 suffix, read and written like __9__56_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__59_0 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_0, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Second Predicate&lt;Plant&gt; field with the 59 suffix, paired with
        /// _TryToPickPlant_b__59_1.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__59_1 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_1, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Func&lt;Zombie,int&gt; field, matching the Zombie-to-int method _TryToPickPlant_b__59_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, int> __9__59_2 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_2, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Func&lt;Plant,int&gt; field, matching _GetPlantsOnMouse_b__60_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, int> __9__60_0 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_0, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// First of three Func&lt;Plant,bool&gt; fields with the 60 suffix, matching
        /// _GetPlantsOnMouse_b__60_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__60_1 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_1, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Func&lt;Plant,bool&gt; field matching _GetPlantsOnMouse_b__60_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__60_2 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_2, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Func&lt;Plant,bool&gt; field matching _GetPlantsOnMouse_b__60_3.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__60_3 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_3, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Func&lt;Zombie,bool&gt; field matching _GetZombiesOnMouse_b__61_0; like the others, it
        /// maps a zero pointer to null on read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, bool> __9__61_0 { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__61_0, (void*)(&val)); IntPtr intPtr = val; return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__61_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
