/*
 * Exposes a native LanternMagnet object to managed code: a lightShine particle-system field, the
 * Awake, MagnetUpdate and SetRange methods, and construction. Field access reads and writes the
 * native object's memory at an offset taken from the runtime. Method calls go through
 * il2cpp_runtime_invoke after a virtual lookup on the object's runtime class. All handles come
 * from the static constructor, which runs before any instance member, so the field offset and
 * method pointers are ready when they are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternMagnet : Magnetshroom
{
	/// <summary>
	/// The reference lives in native memory and the wrapper keeps no copy, so each get reads the
	/// current value.
	/// </summary>
	public unsafe ParticleSystem lightShine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternMagnet.NativeFieldInfoPtr_lightShine);
			// Reads the raw object pointer stored at this object's base address plus the field
			// offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer());
			ParticleSystem particleSystem;
			if (intPtr2 == (IntPtr)0)
			{
				particleSystem = null;
			}
			else
			{
				// A non-zero pointer becomes a ParticleSystem wrapper through the object pool,
				// which may hand back an existing wrapper for the same native object.
				particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			return particleSystem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternMagnet.NativeFieldInfoPtr_lightShine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70266, XrefRangeEnd = 70276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternMagnet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void MagnetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternMagnet.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is resolved on the object's runtime class before it is invoked, so a native
	/// override of SetRange is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70278, RefRangeEnd = 70279, XrefRangeStart = 70276, XrefRangeEnd = 70278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternMagnet.NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor and then runs the
	/// native constructor. The wrapping must come first because the invoke needs this wrapper's
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70300, RefRangeEnd = 70301, XrefRangeStart = 70299, XrefRangeEnd = 70300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LanternMagnet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LanternMagnet()
	{
		Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternMagnet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr);
		// The field handle is looked up by name, while the methods below are looked up by metadata
		// token.
		LanternMagnet.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, "lightShine");
		LanternMagnet.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100667570);
		LanternMagnet.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100667571);
		LanternMagnet.NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100667572);
		LanternMagnet.NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100667573);
		LanternMagnet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternMagnet>.NativeClassPtr, 100667574);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public LanternMagnet(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_lightShine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRange_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_Bucket_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
