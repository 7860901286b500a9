/*
 * Lets managed code call into a native IL2CPP object of the game's Day4Strategy class through
 * Il2CppInterop. The static constructor resolves the native class and one method-info handle per
 * method, once. Each wrapper then follows the same path: find the method on the native instance,
 * run it with il2cpp_runtime_invoke, rethrow any native exception, and convert the raw result.
 * Value types are unboxed, strings are converted, and object references are wrapped through the
 * object pool. The nested class reads and writes a board reference at its native field offset and
 * exposes one method that returns a MissionResult.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

/// <summary>
/// Holds no managed state of its own; every call works on the native object whose pointer was
/// handed to the base constructor.
/// </summary>
public class Day4Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Method-info handles are assigned only in the static constructor, by metadata token, and are
	/// read-only afterwards; each wrapper below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		// The result is discarded; the call is there to fail at once when this wrapper has no
		// native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed to the runtime.
		IntPtr* args = null;
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the override for the instance's actual native
		// class, so a native subclass's version is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out parameter instead of unwinding, and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value-type result arrives boxed; unboxing yields a pointer to the raw value, which
		// is then copied out.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157161, XrefRangeEnd = 157183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr maps a null board
		// to a zero pointer, so a null board reaches the native method as a null reference.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native reference becomes a managed null, not a wrapper around a zero pointer.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned native pointer in an AdvantureMission proxy.
		return Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(0)]
	public override unsafe int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing path as GetLevel, this time copying out a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157183, XrefRangeEnd = 157198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The result is the interop List wrapper over the native collection, not a
		// System.Collections.Generic list. Changes made through it go to the native list.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed enum value is unboxed and copied, as in GetLevel.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxed copy, this time for a SceneType.
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157198, XrefRangeEnd = 157200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without the second call, the native constructor body would
	/// never run.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Day4Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before the
	/// token lookups below, because each lookup reads it.
	/// </summary>
	static Day4Strategy()
	{
		Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Day4Strategy");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr);
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674079);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674080);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674081);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674082);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674083);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674084);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674085);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674086);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674087);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, 100674088);
	}

	/// <summary>
	/// Wraps an existing native object and constructs nothing. The parameterless constructor chains
	/// here after allocating.
	/// </summary>
	public Day4Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a nested native type, found by name under Day4Strategy. It holds a board reference
	/// and one parameterless method that returns a MissionResult.
	/// </summary>
	[ObfuscatedName("Day4Strategy/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Object
	{
		/// <summary>
		/// Field-info handle for board. The getter and setter ask the runtime for its offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		/// <summary>
		/// Same two steps as the outer parameterless constructor: allocate the native object, then
		/// run its native constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157158, XrefRangeEnd = 157161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Invoked directly with its method-info handle, with no virtual lookup, so no override
			// is looked for.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed MissionResult is unboxed and copied out.
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass1_0()
		{
			// The nested class is resolved relative to the outer class pointer, so it relies on
			// that pointer already being set.
			Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day4Strategy>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr);
			// The field is looked up by name rather than by token.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr, 100674089);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4Strategy.__c__DisplayClass1_0>.NativeClassPtr, 100674090);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// Computes the field's address as the native object's base plus the
				// runtime-reported offset, then reads the stored reference.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				IntPtr value = *(IntPtr*)fieldAddress;
				// A zero reference in the field is returned as null.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer write would skip it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
