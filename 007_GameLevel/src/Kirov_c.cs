/*
 * Kirov_c wraps the last native subclass in the chain and adds two reference fields that are read
 * and written directly in native memory. Each property locates its field by adding the runtime
 * field offset to the object's native address. The getter turns the stored pointer into a pooled
 * managed wrapper, and the setter stores through the GC write barrier. Methods forward to native
 * code as in the base classes, and the static constructor resolves the field and method handles
 * before any property or method uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Kirov_c : Kirov_b
{
	public unsafe Transform shoot2
	{
		get
		{
			// The offset is queried from the field handle on every access. For example, an object
			// at address A whose field sits at offset 16 is read at A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kirov_c.NativeFieldInfoPtr_shoot2);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				transform = null;
			}
			else
			{
				// The pool returns a managed Transform wrapper for this native pointer.
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
			// directly, lets the native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kirov_c.NativeFieldInfoPtr_shoot2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bombPrefab
	{
		get
		{
			// This uses the same offset lookup as shoot2, but against the bombPrefab field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Kirov_c.NativeFieldInfoPtr_bombPrefab);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a barriered store for the same reason as in the shoot2 setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Kirov_c.NativeFieldInfoPtr_bombPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103709, XrefRangeEnd = 103710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Kirov_c overrides AttributeEvent again, so the virtual lookup on a Kirov_c object reaches
	/// this class's native body whatever the static type of the reference.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Kirov_c.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103710, XrefRangeEnd = 103748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IntPtr intPtr;
		// Invokes Kirov_c's own private handle. A call through a Kirov_b or Kirov_a reference runs
		// that class's AnimShoot instead.
		IL2CPP.il2cpp_runtime_invoke(Kirov_c.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Kirov_c()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Kirov_c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are looked up by name and method handles by token. The properties rely on the
	/// field handles just as the methods rely on theirs.
	/// </summary>
	static Kirov_c()
	{
		Il2CppClassPointerStore<Kirov_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr);
		Kirov_c.NativeFieldInfoPtr_shoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, "shoot2");
		Kirov_c.NativeFieldInfoPtr_bombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, "bombPrefab");
		Kirov_c.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100670958);
		Kirov_c.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100670959);
		Kirov_c.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100670960);
		Kirov_c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_c>.NativeClassPtr, 100670961);
	}

	public Kirov_c(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These field handles hold the offsets that locate shoot2 and bombPrefab inside each native
	/// Kirov_c object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoot2;

	private static readonly IntPtr NativeFieldInfoPtr_bombPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
