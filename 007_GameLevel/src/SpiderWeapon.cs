/*
 * Gives managed code access to a native IL2CPP AirProjectile subclass that carries a mind-control
 * flag, a Board reference and a Plant.DamageType value. The static constructor resolves the class,
 * three field handles and three method handles once. Awake and OnFixedUpdate forward to the native
 * overrides through a virtual lookup. The properties read or write the native object's memory at
 * offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpiderWeapon : AirProjectile
{
	private static readonly IntPtr NativeFieldInfoPtr_isMindControl;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_damageType;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves Awake against this object's actual native class, so a native override further down
	/// the hierarchy is the one invoked. Any native exception is rethrown as a managed one after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13496, XrefRangeEnd = 13505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13505, XrefRangeEnd = 13529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object at the pointer without running any native constructor.
	/// </summary>
	public SpiderWeapon(IntPtr pointer): base(pointer)
	{
	}

	static SpiderWeapon()
	{
		// Setting and initializing the class pointer must come before the lookups, which all take
		// it as input.
		Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr);
		NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "isMindControl");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "board");
		NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "damageType");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100663795);
	}

	/// <summary>
	/// Allocates a new native instance, wraps it, then runs the native constructor. An exception
	/// thrown there surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13529, XrefRangeEnd = 13530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiderWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool isMindControl
	{
		get
		{
			// One native byte backs this flag. Any non-zero value reads as true, and the setter
			// writes 1 or 0.
			return *(byte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Board board
	{
		get
		{
			// A zero pointer reads as null; otherwise the pool supplies the managed Board wrapper.
			// The setter goes through the GC write barrier so the collector tracks the stored
			// reference.
			nint valueFromPtr = *(nint*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return ((long)valueFromPtr != 0L) ? Il2CppObjectPool.Get<Board>(valueFromPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Plant.DamageType damageType
	{
		get
		{
			// Reads and writes the enum in place at the field offset, using the width of
			// Plant.DamageType, so the value is shared directly with native code.
			return *(Plant.DamageType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
		}
		set
		{
			*(Plant.DamageType*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value;
		}
	}
}
