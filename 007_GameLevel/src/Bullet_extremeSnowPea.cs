/*
 * Wraps a native Bullet_extremeSnowPea object held by the IL2CPP runtime, so managed code can read
 * and write its _sprite field and call its Awake, HitZombie and Update behaviour. The static
 * constructor has to run first: it resolves the native class, the field descriptor and one method
 * handle per wrapped method, and every accessor and method here reads those handles. Each method
 * call packs its arguments into a native pointer array and invokes the native method on this
 * object's pointer. A native exception reported by that call is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Bullet_extremeSnowPea : Bullet_snowPea
{
	public unsafe Transform _sprite
	{
		get
		{
			// The field lives inside the native object, so its address is the object's base
			// pointer plus the offset the runtime reports for the _sprite descriptor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_extremeSnowPea.NativeFieldInfoPtr__sprite);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer means the native field holds no Transform, so null is returned rather
			// than wrapping an empty address.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which hands back a managed
				// Transform wrapper for that native object.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value becomes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_extremeSnowPea.NativeFieldInfoPtr__sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and runs no native
	/// constructor.
	/// </summary>
	public Bullet_extremeSnowPea(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31826, XrefRangeEnd = 31834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual runtime class, so a native subclass's
		// override of Awake runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_extremeSnowPea.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc means the native call threw, and it is turned into a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31834, XrefRangeEnd = 31846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array, because the native call takes one pointer per parameter; a
		// null zombie is passed as a zero pointer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_extremeSnowPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31846, XrefRangeEnd = 31853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_extremeSnowPea.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_extremeSnowPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Bullet_extremeSnowPea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_extremeSnowPea()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_extremeSnowPea");
		Il2CppClassPointerStore<Bullet_extremeSnowPea>.NativeClassPtr = classPtr;
		// The native class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by its name and the methods by metadata token, each stored once in a
		// readonly static.
		Bullet_extremeSnowPea.NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(classPtr, "_sprite");
		Bullet_extremeSnowPea.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
		Bullet_extremeSnowPea.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
		Bullet_extremeSnowPea.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
		Bullet_extremeSnowPea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
	}

	private static readonly IntPtr NativeFieldInfoPtr__sprite;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
