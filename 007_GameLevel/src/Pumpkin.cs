/*
 * Exposes a native IL2CPP Pumpkin object, a WallNut subtype, to managed code through a thin
 * wrapper whose calls all cross into the native runtime. The static constructor resolves the
 * native class, its method handles and its field handles once, and every method and property
 * afterwards uses those cached handles. Methods put their argument into a one-slot pointer array,
 * invoke the native method and rethrow any native exception. Properties read or write the object's
 * memory at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class Pumpkin : WallNut
{
	/// <summary>
	/// Must finish before any member is used, since each wrapper reads the handles stored here.
	/// OnTriggerEnter2D is matched by name, return type name and parameter type name rather than by
	/// metadata token, with false selecting a non-generic method.
	/// </summary>
	static Pumpkin()
	{
		Il2CppClassPointerStore<Pumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pumpkin");
		// Runs the native class initializer so the class is ready before method and field handles
		// are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr);
		global::Pumpkin.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, 100667933);
		global::Pumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, 100667934);
		global::Pumpkin.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
		// MagnetPumpkin.cs
		NativeFieldInfoPtr_shooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, "shooter");
		// BloomSharp/Source/Plant/CherryPumpkin.cs
		NativeFieldInfoPtr_fireWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, "fireWall");
		NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr, "attackInterval");
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74393, XrefRangeEnd = 74409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Resolving the handle through the object's virtual table makes a native override in a
		// subclass run instead of Pumpkin's own body. A null collision is passed as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Pumpkin.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through the out pointer rather than as a managed throw, so
		// this call turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Pumpkin.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Pumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor is invoked here.
	/// </summary>
	public Pumpkin(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0;

	// MagnetPumpkin.cs
	private static readonly IntPtr NativeFieldInfoPtr_shooter;

	// The field holds a native object; its wrapper is the one the pool keeps for it, if that one shoots.
	public unsafe IProjectile shooter
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooter));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) as IProjectile;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A value
			// that is not an Il2CppObjectBase becomes a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooter), IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
		}
	}

	// BloomSharp/Source/Plant/CherryPumpkin.cs
	private static readonly IntPtr NativeFieldInfoPtr_fireWall;
	private static readonly IntPtr NativeFieldInfoPtr_attackInterval;

	public unsafe FireWall fireWall
	{
		get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FireWall>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireWall)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireWall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is a plain value, so it is read and written directly at the field offset with no
	/// write barrier.
	/// </summary>
	public unsafe float attackInterval
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval)) = value;
	}
}
