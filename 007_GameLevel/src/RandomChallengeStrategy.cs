/*
 * Wraps a native runtime class so managed code can use it as a level strategy. The static
 * constructor resolves the native class once, along with four instance field handles and the
 * method handles, and every member afterwards depends on them. Field properties read and write the
 * object's native memory at the offset the runtime reports, and the reference field is stored
 * through a GC write barrier. Overridden methods look up the object's own virtual implementation
 * at call time, invoke it, and rethrow any native exception. They then convert the raw result by
 * unboxing it, wrapping it from the object pool, or converting it to a string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class RandomChallengeStrategy : BaseLevelStrategy
{
	/// <summary>
	/// Field-info handle set once by the static constructor; the runtime turns it into the byte
	/// offset of lockScene inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lockScene;

	private static readonly nint NativeFieldInfoPtr_lockZombie;

	private static readonly nint NativeFieldInfoPtr_sceneType;

	/// <summary>
	/// Handle for the only reference-typed field here; its setter goes through a write barrier,
	/// while the three value fields are written directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zombies;

	/// <summary>
	/// Method handles found by metadata token; the virtual ones are only keys for
	/// il2cpp_object_get_virtual_method, so whichever native override the object's class has is
	/// what runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0;

	/// <summary>
	/// Unlock's handle is invoked as is, with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Unlock_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly nint NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool lockScene
	{
		get
		{
			// The offset is asked from the runtime on each access rather than cached; object base
			// plus offset gives the field's address. Il2CppObjectBaseToPtrNotNull guards against a
			// proxy whose native pointer is zero.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockScene);
			// Reinterprets the native byte as bool, with no boxing or runtime invoke.
			return *(bool*)address;
		}
		// A plain memory store is enough because the field holds a value, not an object reference
		// the collector must track.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockScene)) = value;
		}
	}

	public unsafe bool lockZombie
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockZombie);
			return *(bool*)address;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockZombie)) = value;
		}
	}

	public unsafe SceneType sceneType
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType);
			// Reads the enum directly at the field address using SceneType's underlying size.
			return *(SceneType*)address;
		}
		set
		{
			*(SceneType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneType)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies);
			// The slot holds a native object pointer: zero maps to null, and any other value gets
			// a managed wrapper from the object pool.
			nint pointer = *(nint*)address;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must use il2cpp_gc_wbarrier_set_field so the native collector
			// notices the new reference; a null list is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. NativeClassPtr must be set before any field or
	/// method lookup, and il2cpp_runtime_class_init makes the native class ready before its handles
	/// are read.
	/// </summary>
	static RandomChallengeStrategy()
	{
		// Finds the native class by assembly and class name and stores it where the allocating
		// constructor and the nested types' lookups read it.
		Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomChallengeStrategy");
		nint classPtr = Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_lockScene = IL2CPP.GetIl2CppField(classPtr, "lockScene");
		NativeFieldInfoPtr_lockZombie = IL2CPP.GetIl2CppField(classPtr, "lockZombie");
		NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(classPtr, "sceneType");
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(classPtr, "zombies");
		// Methods are resolved by token rather than by name, so each number must match the method
		// in the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674892);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674893);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674894);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674895);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674896);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674897);
		NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674898);
		NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674899);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674900);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674901);
		NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674903);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it; if that constructor throws, the
	/// exception is rethrown after the object already exists.
	/// </summary>
	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460)]
	public unsafe RandomChallengeStrategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr))
	{
		nint exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without running any native constructor; the
	/// allocating constructor chains to it.
	/// </summary>
	public RandomChallengeStrategy(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the most-derived native GetLevel, invokes it with no arguments, and reads the
	/// AdvantureLevel out of the boxed object the runtime returns.
	/// </summary>
	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		// The return value is dropped; the call only checks up front that the native pointer is
		// not zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value results boxed, so the value is read from the
		// unboxed data address.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same dispatch as GetLevel; the wave count arrives boxed and is read as a 32-bit int.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer, otherwise a pooled wrapper
	/// around the native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161221, XrefRangeEnd = 161347)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	/// <summary>
	/// Virtual dispatch as above; the PlantType enum is read from the boxed result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431)]
	public override unsafe PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native virtual method instead of reading the sceneType property, so an override
	/// can supply a value other than the stored field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161347, XrefRangeEnd = 161375)]
	public override unsafe SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native string result is converted to a managed string; a zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161375, XrefRangeEnd = 161377)]
	public override unsafe string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same path as GetLevelName: virtual lookup, invoke, then string conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161377, XrefRangeEnd = 161390)]
	public override unsafe string GetLevelTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelTip_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Non-virtual: invokes the stored Unlock handle directly, so a native override would not be
	/// picked; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161390, RefRangeEnd = 161391, XrefRangeStart = 161390, XrefRangeEnd = 161390)]
	public unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the board as a one-slot argument array holding its native pointer, since reference
	/// arguments go to il2cpp_runtime_invoke as pointers; a null board is passed as zero. The
	/// result is null or a pooled AdvantureMission.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161394, XrefRangeEnd = 161439)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Stack memory lasts only until this method returns, which is enough because the invoke
		// call finishes before then.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	/// <summary>
	/// Same one-pointer argument passing as CreateMission; there is no result to convert, only a
	/// native exception to rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161439, XrefRangeEnd = 161441)]
	public override unsafe void InitCard(InitBoard board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
