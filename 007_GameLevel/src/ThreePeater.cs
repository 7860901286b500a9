/*
 * Exposes the native ThreePeater object, a Shooter subtype, to managed code by forwarding each
 * member to the IL2CPP runtime. The static constructor resolves the native class and its method
 * handles once. Each wrapper method then passes this object's native pointer and argument array to
 * il2cpp_runtime_invoke and rethrows any native exception. It then turns the returned pointer or
 * boxed value back into a managed value. Overridable members are looked up on the object's actual
 * native class at call time, while private ones call their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ThreePeater : Shooter
{
	/// <summary>
	/// Must run before any member below, because every call reads the handles stored here. The
	/// class pointer is fetched first since each method lookup is keyed by it, and class init runs
	/// the native static setup before any method is used.
	/// </summary>
	static ThreePeater()
	{
		Il2CppClassPointerStore<ThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr);
		ThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669509);
		ThreePeater.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669510);
		ThreePeater.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669511);
		ThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669512);
		ThreePeater.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669513);
		ThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669514);
		ThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, 100669515);
	}

	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public ThreePeater(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88333, RefRangeEnd = 88336, XrefRangeStart = 88314, XrefRangeEnd = 88333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Resolving the method against the object's own native class means a subclass such as
		// ThreeSquash has its override run even when called through this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a native exception reported through the out pointer into a managed throw, before
		// the returned pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		Bullet result;
		// A zero pointer means the native method returned null; any other pointer is mapped to a
		// managed Bullet wrapper through the object pool.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88348, XrefRangeEnd = 88354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExtraBullet()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Private and non-virtual, so the stored handle is invoked directly, with no virtual
		// lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(ThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88354, XrefRangeEnd = 88373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject SearchZombie()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same virtual dispatch and zero-to-null mapping as Shoot1, but yielding a GameObject
		// wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreePeater.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		GameObject result;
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

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override BulletType GetBulletType()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime hands the enum back boxed; unboxing gives a pointer to its value, which is
		// read as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(ThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Set once by the static constructor. Each handle is private to this class, so subclasses keep
	/// their own copies under the same names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
