/*
 * Exposes the level strategy class NightPool1Strategy, which lives in the IL2CPP runtime, to
 * managed code through Il2CppInterop. Each public method takes this object's native pointer and
 * finds the matching runtime method through a method-info pointer that the static constructor
 * resolves once. It then invokes that method, rethrows any native exception, and converts the raw
 * result into a managed value, wrapped object or string. The nested __c__DisplayClass7_0 does the
 * same for a runtime object that holds a board and a mission. It reads and writes those two fields
 * at offsets found by field name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// None of the overrides below holds game logic of its own. Each one forwards to the runtime's
/// virtual method, so the native implementation decides the result.
/// </summary>
public class NightPool1Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// Fails early if this wrapper has no native object. The result is discarded, and the same
		// call is made again below to get the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The method is resolved through the object's own vtable with
		// il2cpp_object_get_virtual_method rather than invoked straight from the stored method
		// info, so an override in the object's runtime class is the one that runs. param is null
		// because GetLevel takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool1Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// exc stays zero unless the native call threw. A non-zero value becomes a managed
		// exception here, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// AdvantureLevel is read through a pointer, so the runtime returns it boxed. Unboxing
		// gives the address of the value, and dereferencing copies it out.
		return *(AdvantureLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158811, XrefRangeEnd = 158829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool1Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
		// supplies a managed List<ZombieType> for that native list.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<ZombieType>>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 11429, RefRangeEnd = 11431, XrefRangeStart = 11429, XrefRangeEnd = 11431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool1Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The PlantType value is unboxed and copied out in the same way as in GetLevel.
		return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool1Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The SceneType value is unboxed and copied out in the same way.
		return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158829, XrefRangeEnd = 158831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool1Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string handle is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158839, XrefRangeEnd = 158869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. A single stack slot
		// holds board's native pointer, and it lives until this method returns.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool1Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native mission becomes null. Any other pointer is mapped to a managed
		// AdvantureMission by the pool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AdvantureMission>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on it, invoking the stored
	/// method info directly with no virtual lookup.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool1Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NightPool1Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any instance is created or any static member is read, so every method-info
	/// pointer is set before a wrapper method uses it. The class pointer must be resolved first
	/// because each token lookup is made against it. il2cpp_runtime_class_init also runs the native
	/// class's own static initialisation.
	/// </summary>
	static NightPool1Strategy()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool1Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr);
		// Each method is resolved by its metadata token within that class. If a token does not
		// match the method that the field name describes, the wrapper using that field invokes a
		// different runtime method.
		NightPool1Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674438);
		NightPool1Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674439);
		NightPool1Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674440);
		NightPool1Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674441);
		NightPool1Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674442);
		NightPool1Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674443);
		NightPool1Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674444);
		NightPool1Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674445);
		NightPool1Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, 100674446);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor. The
	/// parameterless constructor above relies on it to attach the object it has just allocated.
	/// </summary>
	public NightPool1Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method-info pointers, assigned once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a runtime object that carries a Board and an AdvantureMission and has two
	/// methods of its own. Its class pointer is found as a nested type of NightPool1Strategy, not
	/// through an assembly lookup.
	/// </summary>
	[ObfuscatedName("NightPool1Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		public unsafe Board board
		{
			get
			{
				// Reads the field in place: the object's native address plus the field offset
				// taken from the field info gives the slot that holds the Board pointer.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightPool1Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board));
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so
				// that the runtime's garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightPool1Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// Same in-place read as for board, using the mission field's offset. A zero slot
				// yields null.
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightPool1Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_mission));
				return (!(pointer == IntPtr.Zero)) ? Il2CppObjectPool.Get<AdvantureMission>(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for board, into the mission slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightPool1Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field-info pointers looked up by name in the static constructor. The property accessors
		/// use them only to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158803, XrefRangeEnd = 158811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateMission_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Calls the stored method info directly with no arguments. Unlike the outer class's
			// methods, there is no virtual lookup, so exactly this runtime method runs.
			IL2CPP.il2cpp_runtime_invoke(NightPool1Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NightPool1Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MissionResult comes back boxed and is unboxed and copied out like the value results
			// of the outer class.
			return *(MissionResult*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the outer constructor's pattern: allocate a native object of this nested class,
		/// wrap it, then run its native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1268)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NightPool1Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// Looks up the nested type under its runtime name, using the outer class pointer as
			// its parent.
			Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool1Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr);
			// Fields are found by name, while the methods below are found by metadata token.
			NightPool1Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr, "board");
			NightPool1Strategy.__c__DisplayClass7_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr, "mission");
			NightPool1Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674447);
			NightPool1Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674448);
			NightPool1Strategy.__c__DisplayClass7_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool1Strategy.__c__DisplayClass7_0>.NativeClassPtr, 100674449);
		}
	}
}
