/*
 * Roof6Strategy wraps a native IL2CPP object of the same name and forwards each level query
 * (level, zombie types, base plant, scene, wave count, name, mission creation) to the matching
 * native virtual method. Each wrapper resolves the override on the object's runtime class, invokes
 * it, rethrows any native exception, and converts the returned pointer: value types are unboxed,
 * objects are fetched from Il2CppObjectPool with a zero pointer becoming null, and strings are
 * copied to managed strings. The static constructor must fill the class and method-info pointers
 * before any call, because every wrapper reads them. Two nested wrappers do the same for a type
 * with static fields and a type with a board field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are either created natively through the parameterless constructor or wrap an existing
/// native object through the IntPtr constructor.
/// </summary>
public class Roof6Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Returns the native level value by unboxing the boxed AdvantureLevel that the native override
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// The result is discarded; the call only checks that this wrapper still has a native
		// object, so a wrapper with no native object fails before the runtime is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method looks the method up on the object's actual native
		// class, so a native subclass override runs instead of the method the stored pointer
		// names.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the runtime is turned into a managed exception here,
		// so the unbox below only runs on success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back value-type results boxed; il2cpp_object_unbox gives the address
		// of the payload, which is read as the enum.
		return *(AdvantureLevel*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native List of ZombieType as a wrapper; the list is the native object itself,
	/// not a managed copy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159908, XrefRangeEnd = 159929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other pointer is mapped to a
		// wrapper by Il2CppObjectPool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	/// <summary>
	/// Same unbox path as GetLevel, but the boxed payload is read as a PlantType.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158526, RefRangeEnd = 158529, XrefRangeStart = 158526, XrefRangeEnd = 158529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native SceneType through the same unbox path.
	/// </summary>
	[CallerCount(0)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unboxes a 32-bit integer; for example, a boxed 10 from the native method comes back as 10.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the level name as a managed string copied from the native string result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159929, XrefRangeEnd = 159931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards board to the native CreateMission override and wraps the returned mission, or
	/// returns null when the native result is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159939, XrefRangeEnd = 159960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument; a null board is stored as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Roof6Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	/// <summary>
	/// Allocates a fresh native Roof6Strategy, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(64)]
	public unsafe Roof6Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The constructor is invoked through its stored method pointer directly, without a virtual
		// lookup, and its return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(Roof6Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and the native class initialized first, because
	/// every method lookup below is made against that class pointer.
	/// </summary>
	static Roof6Strategy()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Roof6Strategy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr);
		// Each method-info pointer is found by its metadata token within the class; the tokens are
		// consecutive for this class.
		Roof6Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674640);
		Roof6Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674641);
		Roof6Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674642);
		Roof6Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674643);
		Roof6Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674644);
		Roof6Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674645);
		Roof6Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674646);
		Roof6Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674647);
		Roof6Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674648);
		Roof6Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, 100674649);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public Roof6Strategy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers, one per native method, set once by the static constructor and read on
	/// every call.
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
	/// Wraps a native nested type whose state shown here is static: an instance stored in field __9
	/// and a Func&lt;CardUI, bool&gt; stored in field __9__8_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Roof6Strategy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static Roof6Strategy.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no object address, so the runtime copies the field's value
				// into the local pointer.
				IL2CPP.il2cpp_field_static_get_value(Roof6Strategy.__c.NativeFieldInfoPtr___9, (void*)(&value));
				// A zero value means the static field is unset and reads as null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Roof6Strategy.__c>(value);
			}
			set
			{
				// Stores the native pointer of value; assigning null writes a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(Roof6Strategy.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the static Func&lt;CardUI, bool&gt; field as a wrapper, with the same
		/// zero-to-null rule as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CardUI, bool> __9__8_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Roof6Strategy.__c.NativeFieldInfoPtr___9__8_1, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Roof6Strategy.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor, as
		/// the outer constructor does.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Roof6Strategy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be set.
			Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr);
			// Field-info pointers are looked up by native field name and used by the static
			// property accessors.
			Roof6Strategy.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr, "<>9");
			Roof6Strategy.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr, "<>9__8_1");
			Roof6Strategy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr, 100674651);
			Roof6Strategy.__c.NativeMethodInfoPtr__CreateMission_b__8_1_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy.__c>.NativeClassPtr, 100674652);
		}

		/// <summary>
		/// Forwards one CardUI to the native predicate method and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateMission_b__8_1(CardUI c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(c);
			// Invoked non-virtually through the stored method pointer, since the nested type is
			// sealed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Roof6Strategy.__c.NativeMethodInfoPtr__CreateMission_b__8_1_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__8_1_Internal_Boolean_CardUI_0;
	}

	/// <summary>
	/// Wraps a native nested type that holds one instance field, board, and one method returning a
	/// MissionResult.
	/// </summary>
	[ObfuscatedName("Roof6Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe Board board
		{
			get
			{
				// The field address is the object's address plus the field's offset; for example,
				// an object at 0x1000 with a field offset of 16 gives 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Roof6Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board));
				IntPtr value = *(IntPtr*)fieldAddress;
				// The stored pointer is read directly from object memory, and zero reads as null.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference in the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(Roof6Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Roof6Strategy.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(Roof6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on this instance and unboxes the MissionResult it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159883, XrefRangeEnd = 159908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Roof6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass8_0()
		{
			// Depends on the outer Roof6Strategy class pointer, just as the other nested type
			// does.
			Il2CppClassPointerStore<Roof6Strategy.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Roof6Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Roof6Strategy.__c__DisplayClass8_0>.NativeClassPtr);
			// The field-info pointer supplies the offset that the board accessors add to the
			// object address.
			Roof6Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Roof6Strategy.__c__DisplayClass8_0>.NativeClassPtr, "board");
			Roof6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674653);
			Roof6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Roof6Strategy.__c__DisplayClass8_0>.NativeClassPtr, 100674654);
		}

		/// <summary>
		/// Wraps an existing native instance; board is read from that object's memory, not from a
		/// managed copy.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor; both board accessors read it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
	}
}
