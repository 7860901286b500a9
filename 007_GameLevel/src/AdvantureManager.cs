/*
 * Wraps a native MonoBehaviour object that lives in the IL2CPP runtime. The static constructor
 * looks up the native class and then the handles of its fields and methods, and each property and
 * method below uses those handles. Reference fields are read through the object pool and written
 * through the garbage-collector write barrier. The value fields level and hardMode are read and
 * written straight from object memory. Each wrapped method passes its call to
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AdvantureManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles. They are readonly and set once by the static constructor, so every
	/// accessor reuses the same lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_award;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_mission;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_hardMode;

	/// <summary>
	/// Native method handles, found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_LevelComplete_Public_Void_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Void_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe AdvantureManager Instance
	{
		get
		{
			IntPtr value;
			// The static field has no object to offset from, so its value is copied into a local
			// through its field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the native field is unset and becomes null. Otherwise the
			// object pool maps the pointer to a managed AdvantureManager wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvantureAward award
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. For example,
			// an object at 0x1000 with an offset of 0x18 gives a read at 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_award));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureAward>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector sees the new reference. A raw store, as in level and
			// hardMode, is used only for fields that hold no object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_award)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvantureMission mission
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AdvantureMission>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AdvantureLevel level
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			// Dereferencing an AdvantureLevel pointer needs an unmanaged type, so the value is
			// copied out of object memory with no pool lookup and no write barrier.
			return *(AdvantureLevel*)(void*)fieldAddress;
		}
		set
		{
			*(AdvantureLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe bool hardMode
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardMode));
			// The flag is read as a single byte at the field offset. Setting it writes that byte
			// in place, so it changes the native object directly.
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hardMode)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156578, XrefRangeEnd = 156591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call is kept only for its check that this wrapper points to
		// a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake takes no parameters, so the argument array passed to the runtime is null.
		IntPtr* param = null;
		// The method returns void, so the returned object pointer is not used. Only exc matters
		// after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdvantureManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A non-zero exc means the native method threw. In that case the exception is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156591, XrefRangeEnd = 156603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdvantureManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156603, XrefRangeEnd = 156684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers. One stack slot holds the plant
		// pointer, which matches the method's single Plant parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdvantureManager.NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156838, RefRangeEnd = 156839, XrefRangeStart = 156791, XrefRangeEnd = 156838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// This is invoked the same way as Awake: no arguments, the result is ignored, and any
		// exception is rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdvantureManager.NativeMethodInfoPtr_OnGameStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(236)]
	public unsafe AdvantureManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdvantureManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. The
	/// parameterless constructor above relies on this to attach its new allocation.
	/// </summary>
	public AdvantureManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdvantureManager()
	{
		// The class is resolved by assembly, an empty namespace and the name. Every later lookup
		// in this constructor needs this pointer, so it has to come first.
		Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureManager");
		// Runs the native class's static initialisation. This makes its static fields, including
		// Instance, ready before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_award = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "award");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "mission");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "level");
		NativeFieldInfoPtr_hardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, "hardMode");
		// Methods are matched by metadata token rather than by name, so the handle names here stay
		// tied to the same native methods.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673987);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673988);
		NativeMethodInfoPtr_ReinforcePlant_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673989);
		NativeMethodInfoPtr_LevelComplete_Public_Void_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673990);
		NativeMethodInfoPtr_OnBoardStart_Public_Void_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673991);
		NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureManager>.NativeClassPtr, 100673993);
	}
}
