/*
 * Bridges managed callers to a native IL2CPP class that derives from CornUmbrella: its trigger
 * handler, block effect, bullet-speed adjustment and zombie search. Each method packs its one
 * object argument into a native pointer array. It then invokes the native method through a handle
 * resolved once in the static constructor and turns any native exception into a managed one.
 * BlockEffect resolves the override on the instance's actual class, while the other calls target
 * this class's method directly. Object results come back through the shared object pool, with a
 * zero pointer mapped to null.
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

public class CabbageUmbrella : CornUmbrella
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65888, XrefRangeEnd = 65904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// A one-slot argument array on the stack holds the collider's native pointer;
		// il2cpp_runtime_invoke reads the parameters as an array of pointers in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		// Called non-virtually with the handle resolved for this class, so a subclass override
		// would not be reached through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(CabbageUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65904, XrefRangeEnd = 65910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		// The zombie's native pointer is the single entry in the argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		// Looked up on the object's runtime class first, so a native subclass override of
		// BlockEffect is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CabbageUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65929, RefRangeEnd = 65930, XrefRangeStart = 65910, XrefRangeEnd = 65929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustBulletSpeed(Bullet bullet)
	{
		// Packs the bullet the same way as the other one-argument wrappers; the native method is
		// then called directly, not virtually.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CabbageUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65958, RefRangeEnd = 65959, XrefRangeStart = 65930, XrefRangeEnd = 65958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie UmbrellaSearchZombie()
	{
		IntPtr intPtr;
		// The native method takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CabbageUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Zombie result;
		// A zero pointer means the native method returned no object; it becomes null instead of a
		// wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies the managed Zombie wrapper for the returned native
			// pointer.
			result = Il2CppObjectPool.Get<Zombie>(intPtr3);
		}
		return result;
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CabbageUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object that the chained constructor
		// call just allocated.
		IL2CPP.il2cpp_runtime_invoke(CabbageUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CabbageUmbrella()
	{
		// The class pointer and method handles are resolved by metadata token once; every wrapper
		// above reads these fields, so they are set before any instance call.
		Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr);
		CabbageUmbrella.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667098);
		CabbageUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667099);
		CabbageUmbrella.NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667100);
		CabbageUmbrella.NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667101);
		CabbageUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageUmbrella>.NativeClassPtr, 100667102);
	}

	/// <summary>
	/// Used when a native instance already exists; no native code runs.
	/// </summary>
	public CabbageUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustBulletSpeed_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_UmbrellaSearchZombie_Protected_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
