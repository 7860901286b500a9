/*
 * Wraps a native game-runtime class so managed code can call it, turning each C# call into a
 * runtime invoke and converting the result back into a managed value or wrapper object. The static
 * constructor must resolve the class pointer and the method pointers before any wrapper can run;
 * every wrapper then finds the implementation for the object's runtime class, invokes it, rethrows
 * any native exception and converts the return. A nested helper type holds a board and a mission
 * in native fields and exposes two parameterless methods that return mission results. Instances
 * either allocate a fresh native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Each override forwards to the native implementation and does no level logic of its own, so any
/// values it returns come from the native object.
/// </summary>
public class Snow6Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Method-info pointers like this one are set once by the static constructor and read by the
	/// wrappers to choose which native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// Throws at once if the wrapper has no native object behind it, before any pointer is
		// handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// The implementation is looked up for the object's runtime class rather than invoked
		// directly, so a native subclass's override wins; args is null because the method takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception, so the unbox below runs only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the enum is read by unboxing the
		// returned object and dereferencing its data.
		return *(AdvantureLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160536, XrefRangeEnd = 160557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reference results are wrapped through the object pool, and a zero pointer maps to null.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ZombieType>>(result);
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing path as GetLevel, here for the plant enum.
		return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the scene enum from the boxed result.
		return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160557, XrefRangeEnd = 160559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160567, XrefRangeEnd = 160596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument, the native pointer of board, because the
		// runtime expects an array of argument pointers.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned no mission and becomes null; otherwise
		// the pointer is wrapped through the pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Snow6Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The maximum wave count arrives boxed and is unboxed as a 32-bit int.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it, so the object is initialised natively before managed
	/// code uses it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(64)]
	public unsafe Snow6Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// The constructor is invoked with its stored pointer directly, with no virtual lookup,
		// since it is tied to this exact class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Snow6Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any wrapper or constructor can be used and fills in all the pointers they depend
	/// on.
	/// </summary>
	static Snow6Strategy()
	{
		// Finds the native class by assembly, namespace and name; the namespace is empty.
		Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snow6Strategy");
		// Initialises the native class before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr);
		// Each method pointer is resolved by its metadata token within this class; all ten lookups
		// depend on the class pointer set just above.
		Snow6Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674767);
		Snow6Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674768);
		Snow6Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674769);
		Snow6Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674770);
		Snow6Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674771);
		Snow6Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674772);
		Snow6Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674773);
		Snow6Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674774);
		Snow6Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674775);
		Snow6Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, 100674776);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor; the allocating
	/// constructor also routes through here.
	/// </summary>
	public Snow6Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A nested native type holding a board and a mission in object fields, with two parameterless
	/// methods whose names tie them to CreateMission.
	/// </summary>
	[ObfuscatedName("Snow6Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1268)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160522, XrefRangeEnd = 160536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// Invoked without a virtual lookup, using the stored method pointer directly.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result pointer is wrapped in an Il2CppSystem.ValueTuple object rather than
			// unboxed into a managed tuple, so its two items are read through that wrapper.
			return new Il2CppSystem.ValueTuple<MissionResult, int>(result);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The mission result enum comes back boxed and is unboxed here.
			return *(MissionResult*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass7_0()
		{
			// Resolves the nested type from the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow6Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr);
			// The two field pointers are found by field name, not by token, and the board and
			// mission properties below depend on them.
			__c__DisplayClass7_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr, "board");
			__c__DisplayClass7_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr, "mission");
			// Method pointers for the nested type use their own tokens, separate from the outer
			// class's.
			__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674777);
			__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674778);
			__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow6Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674779);
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without invoking its constructor.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native board field directly in the object's memory rather than
		/// through a runtime call.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the board field.
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_board));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// The stored pointer becomes a pooled wrapper, and zero becomes null.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector sees the
				// new reference; writing the pointer straight into memory would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as board, applied to the mission field.
		/// </summary>
		public unsafe AdvantureMission mission
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_mission));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				// Zero reads as null; any other pointer is wrapped as a mission through the pool.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Mission writes also pass through the write barrier, for the same reason as
				// board.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers give the offsets the properties use and are set only in the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method pointers for the two nested methods, read by their wrappers when invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
	}
}
