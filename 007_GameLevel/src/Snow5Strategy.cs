/*
 * Wraps a level-strategy object that lives in the IL2CPP runtime, so managed code can call its
 * virtual members. Each public override forwards to InvokeVirtual, which looks up the runtime
 * implementation for the object's actual class from a method-info pointer cached by the static
 * constructor, invokes it, rethrows any native exception and converts the raw result. Value types
 * are unboxed, strings are converted, and objects become pooled wrappers, with null for a zero
 * pointer. The static constructor must fill those pointers before any call, which C# guarantees on
 * first use of the type. A nested wrapper exposes a native helper object's board and mission
 * fields and its two mission callbacks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Snow5Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// il2cpp_runtime_invoke returns value types boxed, so the payload is reached through
		// il2cpp_object_unbox and copied out as an AdvantureLevel.
		IntPtr result = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0, null);
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160459, XrefRangeEnd = 160483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		// The returned pointer refers to a native list, and a zero pointer means the native method
		// returned null.
		IntPtr intPtr = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0, null);
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper bound to this native pointer rather than
			// copying the list, so changes made through it reach the native list.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		// Same boxed-return handling as GetLevel, read as a PlantType.
		IntPtr result = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0, null);
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override SceneType GetSceneType()
	{
		IntPtr result = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0, null);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160483, XrefRangeEnd = 160485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IntPtr result = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0, null);
		// Converts the native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160493, XrefRangeEnd = 160522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		// The native call takes an array of argument pointers, so one stack slot holds the native
		// pointer behind board; it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0, (void**)args);
		AdvantureMission result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A zero pointer means no mission was created and maps to null; otherwise the pool
			// supplies the wrapper.
			result = Il2CppObjectPool.Get<AdvantureMission>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IntPtr result = InvokeVirtual(Snow5Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0, null);
		// The boxed Int32 is unboxed and read directly, so the wave count is whatever the native
		// override returns.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shared call path for every override here; args is either null for parameterless methods or a
	/// pointer array built by the caller.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves methodInfo against this object's runtime
		// class, so an override in a native subclass runs instead of the Snow5Strategy body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), self, args, out exception);
		// A non-zero exception pointer is turned into a thrown managed exception, so result is
		// returned only when the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static Snow5Strategy()
	{
		// The class is found by assembly file, an empty namespace and class name, then
		// il2cpp_runtime_class_init runs its native static initialization before any method is
		// looked up.
		Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Snow5Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr);
		// Each method info is resolved by metadata token within this class; these cached pointers
		// are what the overrides pass to InvokeVirtual.
		Snow5Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674754);
		Snow5Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674755);
		Snow5Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674756);
		Snow5Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674757);
		Snow5Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674758);
		Snow5Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674759);
		Snow5Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674760);
		Snow5Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674761);
		Snow5Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674762);
		Snow5Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, 100674763);
	}

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snow5Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr))
	{
		IntPtr exception;
		// il2cpp_object_new only allocates memory, so the native parameterless constructor is
		// invoked explicitly on the new object.
		IL2CPP.il2cpp_runtime_invoke(Snow5Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// allocating constructor above relies on this.
	/// </summary>
	public Snow5Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Zero until the static constructor assigns it; read on every call to the matching override.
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

	/// <summary>
	/// Managed view of a native helper class nested in Snow5Strategy, holding a board and a mission
	/// and exposing two parameterless methods that report mission state.
	/// </summary>
	[ObfuscatedName("Snow5Strategy/<>c__DisplayClass7_0")]
	public sealed class CreateMissionClosure : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateMissionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Snow5Strategy.CreateMissionClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached field info, and the slot holds a native object pointer.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Snow5Strategy.CreateMissionClosure.NativeFieldInfoPtr_board));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Board result;
				// An empty slot yields null; otherwise the pool returns the Board wrapper for that
				// pointer.
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector registers the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Snow5Strategy.CreateMissionClosure.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// Same offset arithmetic as board, applied to the mission field.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Snow5Strategy.CreateMissionClosure.NativeFieldInfoPtr_mission));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				AdvantureMission result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AdvantureMission>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writes the mission reference through the same write barrier as board.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Snow5Strategy.CreateMissionClosure.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160445, XrefRangeEnd = 160459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<MissionResult, int> GetMissionProgress()
		{
			// Invokes the method info directly, without the virtual lookup the outer class uses;
			// the boxed tuple pointer is then wrapped as a ValueTuple of result and count.
			IntPtr intPtr = Invoke(Snow5Strategy.CreateMissionClosure.NativeMethodInfoPtr_GetMissionProgress);
			return new Il2CppSystem.ValueTuple<MissionResult, int>(intPtr);
		}

		[CallerCount(0)]
		public unsafe MissionResult GetMissionResult()
		{
			IntPtr intPtr = Invoke(Snow5Strategy.CreateMissionClosure.NativeMethodInfoPtr_GetMissionResult);
			// The boxed MissionResult returned by the runtime is unboxed and copied out.
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs a parameterless native method on this object and throws if the runtime reported an
		/// exception.
		/// </summary>
		private unsafe IntPtr Invoke(IntPtr methodInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		static CreateMissionClosure()
		{
			// The nested class is found by name under the Snow5Strategy class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snow5Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr);
			// Field infos are resolved by name once; their offsets are queried again on each
			// property access.
			Snow5Strategy.CreateMissionClosure.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr, "board");
			Snow5Strategy.CreateMissionClosure.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr, "mission");
			// Method infos for the constructor and both callbacks are resolved by metadata token
			// within the nested class.
			Snow5Strategy.CreateMissionClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr, 100674764);
			Snow5Strategy.CreateMissionClosure.NativeMethodInfoPtr_GetMissionProgress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr, 100674765);
			Snow5Strategy.CreateMissionClosure.NativeMethodInfoPtr_GetMissionResult = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snow5Strategy.CreateMissionClosure>.NativeClassPtr, 100674766);
		}

		/// <summary>
		/// Wraps an existing native helper object; the pool and the allocating constructor both go
		/// through this.
		/// </summary>
		public CreateMissionClosure(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMissionProgress;

		private static readonly IntPtr NativeMethodInfoPtr_GetMissionResult;
	}
}
