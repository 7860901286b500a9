/*
 * Lets managed code drive the native IL2CPP class Bullet_seaShroom, a Bullet_squash subtype,
 * through its Awake, JumpLand and FixedUpdate overrides and its spriteObject Transform field. The
 * static constructor resolves the class, the field handle and four method handles before any
 * member is used. The three overrides look up the method on the object's runtime class and invoke
 * it with no arguments. Native exceptions are rethrown on the managed side, and the spriteObject
 * property reaches its field at the object address plus the runtime-reported offset.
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

public class Bullet_seaShroom : Bullet_squash {
	/// <summary>
	/// Native field handle for "spriteObject", used only to ask the runtime for the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spriteObject;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Awake() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved on the object's actual class before the invoke, so native
		// subclasses keep their own behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33683, XrefRangeEnd = 33701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void JumpLand() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Awake: virtual lookup, a null argument array, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaShroom.NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33701, XrefRangeEnd = 33706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FixedUpdate() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoking this wrapper runs the native method once per call; it keeps no timing state of
		// its own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_seaShroom.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_seaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr)) {
		IL2CPP.il2cpp_runtime_invoke(Bullet_seaShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___ret_exc__);
		Il2CppException.RaiseExceptionIfNecessary(___ret_exc__);
	}

	static Bullet_seaShroom() {
		// Initializing the class before the lookups means its native static state is in place when
		// the handles are fetched.
		Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_seaShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr);
		// Field and method handles stay fixed for the life of the process once set here.
		Bullet_seaShroom.NativeFieldInfoPtr_spriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr, "spriteObject");
		Bullet_seaShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr, 100665084);
		Bullet_seaShroom.NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr, 100665085);
		Bullet_seaShroom.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr, 100665086);
		Bullet_seaShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_seaShroom>.NativeClassPtr, 100665087);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it, for example when the object pool
	/// needs a wrapper for a pointer it reads.
	/// </summary>
	public Bullet_seaShroom(IntPtr pointer) : base(pointer) {
	}

	public unsafe UnityEngine.Transform spriteObject {
		get {
			// Field address = native object base + the offset of spriteObject.
			var ptr = (IntPtr)((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_seaShroom.NativeFieldInfoPtr_spriteObject)); 
			var fieldPtr = *(IntPtr*) ptr;
			// A zero reference reads as null; otherwise a pooled Transform wrapper is returned for
			// the pointer.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
		}
		set {
			var wbarrierPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the stored
			// reference; null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(wbarrierPtr, (IntPtr)((byte*) (nint) wbarrierPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_seaShroom.NativeFieldInfoPtr_spriteObject)), ((Il2CppObjectBase) value) == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
