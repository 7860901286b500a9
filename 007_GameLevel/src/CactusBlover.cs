/*
 * Lets managed code call a native IL2CPP Shooter subclass: its Start, Shoot1 and SearchZombie
 * overrides, a BlowZombie routine, and its construction. The static constructor resolves the class
 * pointer and one method handle per wrapper. Every wrapper then invokes the native method on this
 * object's native pointer and rethrows any native exception as a managed one. The three overrides
 * look up their target on the instance's runtime class, so later overrides still dispatch, while
 * BlowZombie calls its handle directly. Object results pass through the shared object pool, and a
 * zero pointer becomes null.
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

public class CactusBlover : Shooter
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65959, XrefRangeEnd = 65972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr intPtr;
		// Virtual dispatch through the instance's runtime class; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65993, RefRangeEnd = 65994, XrefRangeStart = 65972, XrefRangeEnd = 65993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlowZombie()
	{
		IntPtr intPtr;
		// Direct, non-virtual call with the handle resolved for this class; the native method
		// takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(CactusBlover.NativeMethodInfoPtr_BlowZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65994, XrefRangeEnd = 66009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr intPtr;
		// The native call returns a raw object pointer, which still has to be wrapped before it
		// can be handed back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// Zero means no bullet object was returned, so null is given back; any other pointer gets
		// its Bullet wrapper from the pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66009, XrefRangeEnd = 66027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IntPtr intPtr;
		// Same virtual pattern as Shoot1, but the returned pointer is wrapped as a GameObject.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusBlover.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
		// A zero pointer maps to null rather than to a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return result;
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor after the chained call has allocated the object with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(CactusBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CactusBlover()
	{
		// Fills the class pointer and the method handles before any wrapper can run;
		// il2cpp_runtime_class_init makes sure the native class's own static initialisation has
		// happened first.
		Il2CppClassPointerStore<CactusBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr);
		CactusBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667103);
		CactusBlover.NativeMethodInfoPtr_BlowZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667104);
		CactusBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667105);
		CactusBlover.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667106);
		CactusBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusBlover>.NativeClassPtr, 100667107);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor.
	/// </summary>
	public CactusBlover(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
