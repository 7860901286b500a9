/*
 * Exposes the native TravelLevelData class in Assembly-CSharp.dll to managed code. Every member
 * forwards to the IL2CPP runtime instead of holding its own logic or data. The static constructor
 * resolves the native class, its four static fields and its method tokens, and every later member
 * depends on those cached handles. Instance members pass the wrapped object pointer to
 * il2cpp_runtime_invoke, convert the result back and rethrow any native exception, while static
 * properties read and write the class's static fields directly. Two nested wrappers expose the
 * nested native types "<>c" and "<>c__DisplayClass12_0" in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from GameLevel.SurvivalLevelData and overrides its virtual members, but each override
/// still dispatches through the native object, so the native implementation decides every result.
/// </summary>
public class TravelLevelData : GameLevel.SurvivalLevelData
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer and runs no native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public TravelLevelData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native TravelLevelData with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, and then runs the native constructor body. Allocation alone
	/// does not run that body, so the invoke step below must stay.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164534, XrefRangeEnd = 164535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void** ptr = null;
		// The constructor is invoked through its own handle rather than through virtual lookup,
		// and it takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TravelLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives any native exception object, and a nonzero value is rethrown here as a
		// managed exception, so a failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles for the four native static fields. They are filled once in the static
	/// constructor and used by the static properties near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LandScenes;

	private static readonly IntPtr NativeFieldInfoPtr_LandSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_WaterScenes;

	private static readonly IntPtr NativeFieldInfoPtr_WaterSpawns;

	/// <summary>
	/// Method handles resolved by metadata token. Each instance wrapper below passes one of these
	/// to il2cpp_object_get_virtual_method instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any other member is used, because every member reads the handles set
	/// here. The class pointer is resolved first because each later field and method lookup is
	/// keyed on it.
	/// </summary>
	static TravelLevelData()
	{
		Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLevelData");
		// Runs the native class's static initialisation, so the static fields read by LandScenes,
		// LandSpawns, WaterScenes and WaterSpawns hold their initialised values rather than
		// defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr);
		// Field handles are looked up by their native name, while the method handles below are
		// looked up by numeric metadata token.
		TravelLevelData.NativeFieldInfoPtr_LandScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandScenes");
		TravelLevelData.NativeFieldInfoPtr_LandSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandSpawns");
		TravelLevelData.NativeFieldInfoPtr_WaterScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterScenes");
		TravelLevelData.NativeFieldInfoPtr_WaterSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterSpawns");
		TravelLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675166);
		TravelLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675167);
		TravelLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675168);
		TravelLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675169);
		TravelLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675170);
		TravelLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675171);
		TravelLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675172);
		TravelLevelData.NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675173);
		TravelLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675174);
		TravelLevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675175);
		TravelLevelData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100675176);
	}

	/// <summary>
	/// The getter is resolved for the native object's runtime class and invoked with no arguments.
	/// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so it has to be
	/// unboxed before it is returned.
	/// </summary>
	public unsafe override SurvivalLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass of TravelLevelData would run its own getter here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed data, which is dereferenced as
			// SurvivalLevel. This relies on the managed and native layouts of that type matching.
			return *(SurvivalLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Both accessors marshal strings across the boundary. The getter converts the returned native
	/// string into a managed one, and the setter converts value into a native string before the
	/// call.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164192, XrefRangeEnd = 164225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			// The one-entry argument array holds the native string pointer. Reference arguments
			// are passed as the object pointer itself, while a value-type argument would need a
			// pointer to its value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Int32, which is unboxed and read out. The count comes
	/// entirely from the native override.
	/// </summary>
	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// board is placed in a one-entry argument array as its native pointer. Nothing is returned, so
	/// the only outcome the caller sees is an exception reported through intPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164225, XrefRangeEnd = 164230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards board the same way as OnBoardAwake. The nested wrappers __c and
	/// __c__DisplayClass12_0 expose members whose names refer to OnAnimUIOver, and the second of
	/// them stores a Board.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164230, XrefRangeEnd = 164321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only the getter is wrapped here. The enum value comes back boxed and is read through
	/// il2cpp_object_unbox, as in Level.
	/// </summary>
	public unsafe override SceneType SceneType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164321, XrefRangeEnd = 164337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem list, not a System.Collections.Generic one, so edits made
	/// through the returned wrapper act on the native object itself.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164337, XrefRangeEnd = 164533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter becomes null. Otherwise Il2CppObjectPool.Get
			// supplies a managed wrapper around the same native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164533, XrefRangeEnd = 164534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			// A null value is passed as a zero pointer, so assigning null gives the native setter
			// a null list. Otherwise the wrapper's own Pointer is passed, which is the same native
			// list object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TravelLevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Static rather than per instance, with int keys mapped to SceneType. Both accessors touch the
	/// native static field directly and call no native accessor, so no native validation or side
	/// effects run.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, SceneType> LandScenes
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's contents, here an object pointer,
			// into intPtr. It depends on the field handle already being set by the static
			// constructor.
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_LandScenes, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneType>>(intPtr2);
		}
		set
		{
			// Stores the raw pointer of value, or zero for null. From then on the dictionary
			// object is shared with native code.
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_LandScenes, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Uses the same static access pattern as LandScenes, but each value is a native ZombieType
	/// list. Editing a list reached through the returned dictionary changes what native code reads
	/// for that key.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> LandSpawns
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_LandSpawns, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_LandSpawns, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Counterpart of LandScenes for the WaterScenes static field, with the same null-to-zero
	/// mapping in both directions.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, SceneType> WaterScenes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_WaterScenes, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneType>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_WaterScenes, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Counterpart of LandSpawns for the WaterSpawns static field. A zero field reads back as null,
	/// and assigning null writes zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> WaterSpawns
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(TravelLevelData.NativeFieldInfoPtr_WaterSpawns, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TravelLevelData.NativeFieldInfoPtr_WaterSpawns, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". Its static members hold a __c object and three
	/// delegates, and its instance methods run native bodies that take no arguments and return
	/// nothing.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TravelLevelData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the outer constructor's pattern: it allocates the native "&lt;&gt;c" object,
		/// binds this wrapper to it, and then runs the native constructor by handle.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly by handle, without virtual lookup, unlike the outer
		/// class's overrides. Any native exception is rethrown through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164155, XrefRangeEnd = 164174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164174, XrefRangeEnd = 164180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__12_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164180, XrefRangeEnd = 164183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__12_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;TravelLevelData&gt;.NativeClassPtr must already be set when
		/// this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are passed exactly as the native type stores them, including the angle
			// brackets.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675179);
			__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675180);
			__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675181);
			__c.NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675182);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field holding a __c object. The setter reads value.Pointer directly because __c
		/// already derives from an Il2Cpp object base, and it writes zero for null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Holds a UnityAction in a native static field. A zero field reads back as null, so an
		/// empty slot can be told apart from a stored delegate.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Second UnityAction slot, with the same zero-to-null read and null-to-zero write as
		/// __9__12_0.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__12_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_1, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Unlike the two UnityAction slots, this one is typed as Il2CppSystem.Action, so any value
		/// assigned here must be a native Action wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__12_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_3, (void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// Handles filled by the nested static constructor. Every property and method of __c reads
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c__DisplayClass12_0". Its one instance field, board,
	/// is exposed as a property, and it has one parameterless native method.
	/// </summary>
	[ObfuscatedName("TravelLevelData/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, binds this wrapper to it, and runs the native constructor.
		/// board is left as the native constructor sets it until the property is assigned.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native body against this object, so it sees whatever board was stored
		/// beforehand. Set board first if the body depends on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164183, XrefRangeEnd = 164192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAnimUIOver_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass12_0.NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the static constructor of __c, this looks the type up under the outer class
		/// pointer, resolves the board field handle by name, and resolves two method handles by
		/// token.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			__c__DisplayClass12_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "board");
			__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100675183);
			__c__DisplayClass12_0.NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100675184);
		}

		public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Unlike the static fields above, board is an instance field, reached by pointer
		/// arithmetic on the native object.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// Adds the field's offset to the object's address and reads the pointer stored
				// there. For example, with the object at 0x1000 and an offset of 0x10, it reads
				// the pointer at 0x1010; zero becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_board));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
			}
			set
			{
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
				// the garbage collector is told about the new reference. A plain write could let
				// the collector overlook the stored Board.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass12_0.NativeFieldInfoPtr_board)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Handles filled by this type's static constructor. The board accessors and the two
		/// methods above depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0;
	}
}
