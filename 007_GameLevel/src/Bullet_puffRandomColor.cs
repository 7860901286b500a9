/*
 * Lets managed code drive the native IL2CPP class Bullet_puffRandomColor, a Bullet subtype, and
 * read and write its sprite and puffColor fields. The static constructor resolves the native
 * class, both field handles and all six method handles before any member can be used, and every
 * call below depends on those handles. InitData, HitLand and HitZombie first ask the runtime for
 * the override on the object's actual class and then invoke it. AttackZombie and TrySetMindControl
 * invoke their stored handle directly. After each call, any native exception is rethrown on the
 * managed side, and the two properties reach their fields at the object address plus a
 * runtime-reported offset.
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

/// <summary>
/// Holds no managed state of its own; every value lives in the native object that the base wrapper
/// points to.
/// </summary>
public class Bullet_puffRandomColor : Bullet {
	/// <summary>
	/// Native field handle for "sprite", set once by the static constructor and used only to ask
	/// the runtime for the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sprite;

	private static readonly nint NativeFieldInfoPtr_puffColor;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and never change
	/// afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33582, XrefRangeEnd = 33600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InitData() {
		// Fails early if this wrapper is bound to no native object, before any runtime lookup is
		// made; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method means a subclass override on the
		// native side runs instead of this class's body; a null argument array is passed because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puffRandomColor.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		// Native exceptions come back through the out value rather than unwinding, so skipping
		// this check would silently drop them.
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33600, XrefRangeEnd = 33610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitLand() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puffRandomColor.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33610, XrefRangeEnd = 33636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void HitZombie(Zombie zombie) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per parameter; the runtime reads the arguments as an array of raw
		// pointers.
		var __params = stackalloc IntPtr[1];
		// A null zombie becomes a zero pointer here, so the native method receives null rather
		// than the wrapper throwing.
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puffRandomColor.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33636, XrefRangeEnd = 33658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackZombie() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual: the stored handle is invoked as is, with no override lookup on the object's
		// class.
		IL2CPP.il2cpp_runtime_invoke(Bullet_puffRandomColor.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33658, XrefRangeEnd = 33663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TrySetMindControl(Zombie zombie) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc IntPtr[1];
		// Same argument packing as HitZombie: a single raw pointer to the zombie, or zero for
		// null.
		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(Bullet_puffRandomColor.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_puffRandomColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(Bullet_puffRandomColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	static Bullet_puffRandomColor() {
		// The class is found by assembly name, an empty namespace and the type name, then
		// initialized so that its native static state exists before the field and method lookups.
		Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puffRandomColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr);
		Bullet_puffRandomColor.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, "sprite");
		Bullet_puffRandomColor.NativeFieldInfoPtr_puffColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, "puffColor");
		Bullet_puffRandomColor.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, 100665075);
		Bullet_puffRandomColor.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, 100665076);
		Bullet_puffRandomColor.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, 100665077);
		Bullet_puffRandomColor.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, 100665078);
		Bullet_puffRandomColor.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, 100665079);
		Bullet_puffRandomColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffRandomColor>.NativeClassPtr, 100665080);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, e.g. when the object
	/// pool hands back a wrapper for a pointer.
	/// </summary>
	public Bullet_puffRandomColor(IntPtr pointer) : base(pointer) {
	}

	public unsafe UnityEngine.Sprite sprite {
		get {
			// Field address = native object base + the offset the runtime reports for "sprite".
			var ptr = (IntPtr)((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_puffRandomColor.NativeFieldInfoPtr_sprite)); 
			var fieldPtr = *(IntPtr*) ptr;
			// A zero reference reads as null; otherwise the object pool supplies a Sprite wrapper
			// for that pointer.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(fieldPtr);
		}
		set {
			var wbarrierPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierPtr, (IntPtr)((byte*) (nint) wbarrierPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_puffRandomColor.NativeFieldInfoPtr_sprite)), ((Il2CppObjectBase) value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int puffColor {
		get {
			// puffColor is a plain int stored inline, so it is read and written directly with no
			// barrier or wrapper.
			return *(int*)((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_puffRandomColor.NativeFieldInfoPtr_puffColor));
		}
		set {
			*(int*)((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_puffRandomColor.NativeFieldInfoPtr_puffColor)) = value;
		}
	}

}
