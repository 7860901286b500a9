/*
 * Exposes a level-strategy class that lives in the IL2CPP runtime to managed code by forwarding
 * each call to the native method with the same signature. The static constructor resolves the
 * native class and its method handles. Every override goes through InvokeVirtual, which dispatches
 * on the object's runtime class and rethrows native exceptions as managed ones. It then turns the
 * returned pointer into a value, a string or a pooled wrapper. The nested class wraps a native
 * helper object that holds a board reference and a delegate. It reads and writes those fields at
 * offsets the runtime reports, and calls its two methods directly rather than virtually.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RedLine1Strategy : BaseLevelStrategy
{
	/// <summary>
	/// These twelve method handles are written only by the static constructor and are read by the
	/// constructor and the overrides when they invoke native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RedLine1Strategy()
	{
		// The class is looked up by assembly and type name. Storing the pointer in
		// Il2CppClassPointerStore lets the parameterless constructor allocate instances, and
		// class_init runs native static setup before any method is resolved.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedLine1Strategy");
		Il2CppClassPointerStore<RedLine1Strategy>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Methods are resolved by metadata token rather than by name, so each number is tied to
		// the metadata of the assembly that is loaded.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674877);
		NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674878);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674879);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674880);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674881);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674882);
		NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674883);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674884);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674885);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674886);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674888);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public RedLine1Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first and only then runs its native constructor on it. A native
	/// exception comes back through the ref slot and is rethrown in managed code.
	/// </summary>
	public unsafe RedLine1Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedLine1Strategy>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The override is looked up for this object's actual runtime class before the call, so a
	/// native subclass's implementation runs. The raw result is a boxed object for value types and
	/// an object pointer for reference types.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public override unsafe AdvantureLevel GetLevel()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0, null);
		// Value-type results arrive boxed, so the enum is read from the unboxed payload;
		// GetMaxWave, GetBasePlant and GetSceneType follow the same pattern.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe int GetMaxWave()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0, null);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType>? GetZombieTypes()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0, null);
		// A zero pointer means the native method returned null. Otherwise the object pool returns
		// a managed wrapper for that native list.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	public override unsafe PlantType GetBasePlant()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0, null);
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe SceneType GetSceneType()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0, null);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public override unsafe string GetLevelName()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0, null);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public override unsafe void SetupBoard(Board? board)
	{
		// Native invocation takes an array of argument pointers, and this one-slot stack buffer
		// holds the board. The non-NotNull conversion lets a null board pass as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		InvokeVirtual(NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0, (void**)args);
	}

	public override unsafe AdvantureMission? CreateMission(Board? board)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0, (void**)args);
		// As with GetZombieTypes, a zero result maps to null and anything else maps to a pooled
		// wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	public override unsafe void OnBoardStart(Board? board)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		InvokeVirtual(NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0, (void**)args);
	}

	[ObfuscatedName("RedLine1Strategy/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Two field handles and three method handles for the helper object, all set once by its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_Boolean_Zombie_0;

		static __c__DisplayClass9_0()
		{
			// The type is found as a nested type of the outer class, using the pointer that the
			// outer static constructor stores in Il2CppClassPointerStore.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RedLine1Strategy>.NativeClassPtr, "<>c__DisplayClass9_0");
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are resolved by name, while the methods below are resolved by token.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674889);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674890);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674891);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) {}

		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike the outer InvokeVirtual, this calls the given handle directly with no virtual
		/// lookup.
		/// </summary>
		private unsafe IntPtr Invoke(IntPtr methodInfo, void** args)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// Adds the runtime-reported field offset to the object's native address. For example,
			// an offset of 16 on an object at 0x1000 gives 0x1010.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		public unsafe Board? board
		{
			get
			{
				// The field stores a raw object pointer, where zero means null and anything else
				// is wrapped through the pool.
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_board);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a plain store so the native
				// collector sees the new reference. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Zombie, bool>? __9__1
		{
			get
			{
				// Same read pattern as board, wrapping the stored delegate pointer.
				IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___9__1);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MissionResult _CreateMission_b__0()
		{
			IntPtr result = Invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, null);
			// The result is a boxed MissionResult, read from its unboxed payload.
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool _CreateMission_b__1(Zombie? z)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr result = Invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_Boolean_Zombie_0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
