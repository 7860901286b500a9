/*
 * Wraps a native level strategy so managed code can ask for its level, zombie types, base plant,
 * scene, maximum wave, name, and can create a mission or set up a board. Every override resolves
 * the virtual method on the actual native object before invoking it, so a more specific native
 * implementation takes precedence over the declared one. Value-type results arrive boxed and are
 * unboxed; object results become pooled wrappers or null; the name is converted to a managed
 * string. The static constructor looks up the class and all method handles once, and each call
 * depends on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Roof5Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for the native object's own class, giving virtual dispatch on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		// The boxed result is unboxed and read as an AdvantureLevel value.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159824, XrefRangeEnd = 159842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		// The result is a raw object pointer held as nint; it is checked against zero before
		// wrapping.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		// A zero pointer yields null rather than an empty list, so callers have to handle null.
		return (((IntPtr)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value));
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		// Same unboxing pattern as the other value-type getters, read as PlantType.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override SceneType GetSceneType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		// The boxed Int32 is unboxed and dereferenced to give the maximum wave count.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159842, XrefRangeEnd = 159844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159852, XrefRangeEnd = 159881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		// One argument slot holds the board pointer; a null board is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
		// A zero result maps to null, otherwise the mission is taken from the object pool.
		return (((IntPtr)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159881, XrefRangeEnd = 159883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetupBoard(Board board)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The invoke's return is ignored; only a raised native exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Roof5Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr))
	{
		// Allocation by il2cpp_object_new does not run the native constructor, so it is invoked
		// explicitly afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _ex);
		Il2CppException.RaiseExceptionIfNecessary(_ex);
	}

	/// <summary>
	/// Each handle below names a declared method; calls that use one resolve the virtual
	/// implementation at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Roof5Strategy()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and class_init
		// runs its native static initialization before method lookups.
		Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Roof5Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr);
		// Every method handle is fetched by metadata token against the class pointer set above.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674625);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674626);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674627);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674628);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674629);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674630);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674631);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674632);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674633);
		NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof5Strategy>.NativeClassPtr, 100674635);
	}

	/// <summary>
	/// Wraps an existing native strategy object without invoking its native constructor.
	/// </summary>
	public Roof5Strategy(IntPtr pointer)
		: base(pointer)
	{
	}
}
