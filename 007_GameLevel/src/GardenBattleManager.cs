/*
 * Gives managed code access to a native IL2CPP GardenBattleManager component, a MonoBehaviour
 * holding a board reference and an integer progress. Accessors locate each field by adding its
 * runtime offset to the object's address. Methods run the native implementations through
 * il2cpp_runtime_invoke and surface native exceptions as managed ones. Handles for the class, its
 * two fields and its six methods are resolved once by the static constructor, which must finish
 * before any accessor or call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ZenGarden;
using static Il2CppInterop.Runtime.IL2CPP;

public class GardenBattleManager : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_board;
    private static readonly nint NativeFieldInfoPtr_progress;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_BattleUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Supply_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public GardenBattleManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Board board
    {
        get
        {
            // Reads the raw reference stored at the board field's offset inside the native object.
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_board));
            nint intPtr2 = *(nint*)intPtr;
            Board result;
            // A zero reference yields null rather than a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Board>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the collector's write barrier, as reference fields must be, so the
            // garbage collector tracks the new board.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_board)), (nint)Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int progress
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_progress));
            // progress is a plain int stored inline, so it is read and written directly without a
            // barrier.
            return *(int*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_progress));
            *(int*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122365, XrefRangeEnd = 122383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Awake, Update, BattleUpdate and Supply take no arguments, so null is passed as the
        // argument array. Each is invoked directly by its cached handle, not through a virtual
        // lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 122419, RefRangeEnd = 122421, XrefRangeStart = 122383, XrefRangeEnd = 122419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Queue<GardenPlantData> GetAvaliablePlants()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns the queue's object address, or zero, together with any raised
        // exception; the exception is rethrown before the result is used.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Queue<GardenPlantData> result;
        // A zero address becomes null, so callers must handle a missing queue; otherwise the pool
        // supplies a managed Queue of GardenPlantData wrapping the native one.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<GardenPlantData>>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122421, XrefRangeEnd = 122422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 122476, RefRangeEnd = 122477, XrefRangeStart = 122422, XrefRangeEnd = 122476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BattleUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_BattleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 122514, RefRangeEnd = 122517, XrefRangeStart = 122477, XrefRangeEnd = 122514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Supply()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Like the other void calls, this returns only after the native Supply finishes, and a
        // native exception surfaces here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Supply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenBattleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr))
    {
        // The chained constructor creates a fresh native object with il2cpp_object_new; the native
        // parameterless constructor then runs on it.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GardenBattleManager()
    {
        // The class is resolved by assembly, empty namespace and name, then initialized. Only
        // after that can field handles be found by name and method handles by metadata token.
        Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBattleManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr);
        GardenBattleManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "board");
        GardenBattleManager.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "progress");
        GardenBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100672303);
        GardenBattleManager.NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100672304);
        GardenBattleManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100672305);
        GardenBattleManager.NativeMethodInfoPtr_BattleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100672306);
        GardenBattleManager.NativeMethodInfoPtr_Supply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100672307);
        GardenBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100672308);
    }
}
