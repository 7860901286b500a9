/*
 * Lets managed code call into a native IL2CPP level-strategy class of the same name. The static
 * constructor resolves the native class and one method handle per wrapped member. Each instance
 * method then invokes its handle on the object's native pointer, rethrows any native exception and
 * converts the raw result: it unboxes enum and value results, converts strings, or gets a pooled
 * wrapper for object pointers, giving null for a zero pointer. Two nested wrappers expose native
 * helper objects tied to CreateMission: __c, with a static instance and a cached Func<CardUI,
 * bool>, and __c__DisplayClass7_0, which carries a board field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class NightPool2Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Handle to the native GetLevel method. It and the handle fields below stay zero until the
	/// static constructor looks them up by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	private static readonly nint NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly nint NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly nint NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a native subclass's implementation runs instead of this class's own. Null is
		// passed for arguments because the method takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), base.Pointer, null, out var exc);
		// A non-zero exception pointer becomes a managed exception here, before the result is
		// read, so a failed call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result comes back boxed. Unboxing yields a pointer to the raw value, which is
		// then read as AdvantureLevel.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 158950, XrefRangeStart = 158932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null rather than a wrapper around an empty pointer. Otherwise the
		// pool supplies the managed wrapper for that native list.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	public override unsafe PlantType GetBasePlant()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as GetLevel, but read as a PlantType.
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 11327, RefRangeStart = 11322, XrefRangeEnd = 11327, XrefRangeStart = 11322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SceneType GetSceneType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox pattern, read as a SceneType.
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 158952, XrefRangeStart = 158950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLevelName()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 158988, XrefRangeStart = 158960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of board, the method's
		// only parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The argument array is passed as void** because the runtime takes an array of argument
		// pointers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), base.Pointer, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the pool wraps the returned native mission.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<AdvantureMission>(intPtr2);
		}
		return null;
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeEnd = 1329, RefRangeStart = 61, XrefRangeEnd = 1329, XrefRangeStart = 61, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool2Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call runs the native
		// parameterless constructor on it, so allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NightPool2Strategy()
	{
		// Looks up the native class by assembly and class name and stores it, so later code can
		// get it through the pointer store.
		Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool2Strategy");
		// Runs the native class initialization before any method handle is resolved against the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr);
		// Each handle is looked up by its metadata token in the class stored just above, so these
		// lookups must come after it.
		NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674454);
		NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674455);
		NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674456);
		NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, 100674458);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor chains through it after allocating.
	/// </summary>
	public NightPool2Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c". It exposes two static fields and an
	/// instance method that takes a CardUI and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NightPool2Strategy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__7_2_Internal_Boolean_CardUI_0;

		/// <summary>
		/// Every get reads the native static field again, so the result always reflects the field's
		/// current native value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					// A non-zero pointer gets its wrapper from the pool. A zero pointer gives
					// null.
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a native Func&lt;CardUI, bool&gt;, read and written the same way as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CardUI, bool> __9__7_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
				IntPtr intPtr = value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				// The delegate is cast to Il2CppObjectBase to get its native pointer for the
				// write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeEnd = 1329, RefRangeStart = 61, XrefRangeEnd = 1329, XrefRangeStart = 61, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object the chained constructor allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _CreateMission_b__7_2(CardUI c)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			// The handle is invoked directly, with no virtual lookup as in the outer class's
			// overrides. The CardUI pointer is the single argument.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__7_2_Internal_Boolean_CardUI_0, base.Pointer, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed and read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class's pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by name, while methods are resolved by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674460);
			NativeMethodInfoPtr__CreateMission_b__7_2_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674461);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;&gt;c__DisplayClass7_0". Its board field and its
	/// two methods named after CreateMission are reached through it.
	/// </summary>
	[ObfuscatedName("NightPool2Strategy/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;

		/// <summary>
		/// Reads and writes the board field straight in the native object's memory, at the offset
		/// the runtime reports, with no runtime call.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object
				// before any memory is touched.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the field offset. For example, an
				// object at 0x1000 with offset 0x10 gives a read of the pointer stored at 0x1010.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Board>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A plain memory store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeEnd = 1329, RefRangeStart = 61, XrefRangeEnd = 1329, XrefRangeStart = 61, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Same allocate-then-construct order as the other parameterless constructors.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 158892, XrefRangeStart = 158869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMission_b__1()
		{
			// Invoked directly on this object with no arguments. Only a native exception is
			// surfaced.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 158932, XrefRangeStart = 158892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			// The boxed MissionResult is unboxed and read as the enum value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass7_0()
		{
			// Resolved under the outer class's native pointer, like __c.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool2Strategy>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// The board handle here is a field handle. The property above uses it only to get the
			// field's offset.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674462);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674463);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100674464);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
