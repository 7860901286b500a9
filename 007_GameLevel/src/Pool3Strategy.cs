/*
 * Wraps a native IL2CPP level-strategy object so managed code can call its virtual methods and
 * build its nested helper type. Each wrapper method takes the same path: it gets this object's
 * native pointer, finds the method to run, calls it through il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and then turns the raw result into a managed value. The
 * static constructors must finish before any call, because they fill in the class and method
 * handles that every call reads. The nested type follows the same pattern, and it also reads and
 * writes two object fields at offsets taken from field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Pool3Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// The returned pointer is thrown away. This call is only a guard: it fails before any
		// native call if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method looks up the override on the object's actual native
		// class, so a subclass's version runs rather than always this class's. The argument
		// pointer is null because the method has no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the enum boxed, so it is unboxed and read in place. A null
		// result would be dereferenced here, and nothing checks for it first.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158291, XrefRangeEnd = 158306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other pointer is given a
		// managed List wrapper from the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same boxed-value path as GetLevel, here read as a PlantType.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same boxed-value path as GetLevel, here read as a SceneType.
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, and it is copied out of the box after unboxing.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158306, XrefRangeEnd = 158308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string is converted into a managed string rather than kept as a wrapper.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158316, XrefRangeEnd = 158339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument slots hold raw pointers: one slot for the single parameter, allocated on the
		// stack for just this call. A null board becomes a zero pointer and is passed to native
		// code as null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The args array is passed as the parameter list, so the order of its slots must match the
		// native method's parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Pool3Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is null when the native call returns a zero pointer; otherwise it is wrapped
		// as an AdvantureMission.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pool3Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr))
	{
		// The object has already been allocated with il2cpp_object_new by the chained constructor,
		// so this step only runs the native constructor body on it. The call uses the handle
		// directly, with no virtual lookup.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Pool3Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Pool3Strategy()
	{
		// The class is found by assembly, an empty namespace and its name. Every method lookup
		// below needs this pointer, so it must be stored first.
		Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pool3Strategy");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr);
		// Each handle is looked up by its token on the class resolved above. The wrapper methods
		// use these handles later and never look them up again.
		Pool3Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674334);
		Pool3Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674335);
		Pool3Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674336);
		Pool3Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674337);
		Pool3Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674338);
		Pool3Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674339);
		Pool3Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674340);
		Pool3Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674341);
		Pool3Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674342);
		Pool3Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, 100674343);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs. The parameterless
	/// constructor goes through this one to attach the object it has just allocated.
	/// </summary>
	public Pool3Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles stored only by the static constructor and passed to il2cpp_runtime_invoke or
	/// to the virtual lookup. They stay zero until the class is initialised.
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

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a nested native type that has two object fields, board and mission, and one
	/// method that returns a MissionResult.
	/// </summary>
	[ObfuscatedName("Pool3Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe Board board
		{
			get
			{
				// The field's address is the object's native pointer plus the offset that the
				// runtime reports for this field. The offset is measured from the start of the
				// object.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// The field holds a raw object pointer: zero becomes null, and any other value is
				// wrapped as a Board.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer is stored through the GC write barrier rather than a plain
				// memory write, so the native collector stays aware of the new reference. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// The same offset-based read as the board getter, using the mission field's
				// handle.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same write-barrier store as the board setter, aimed at the mission field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is called directly through its own handle, with no virtual lookup,
			// because the nested class is sealed here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The MissionResult comes back boxed and is read after unboxing, as in the outer
			// class's value-returning methods.
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be stored.
			Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pool3Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr);
			// Field handles are looked up by name. The property getters and setters read each
			// field's offset from these handles on every access.
			Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, "board");
			Pool3Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, "mission");
			// Method handles for the constructor and the MissionResult method are looked up by
			// token on the nested class.
			Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674344);
			Pool3Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pool3Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674345);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles set once by the nested static constructor: two field handles used for offsets
		/// and two method handles used for calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
	}
}
