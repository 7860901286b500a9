/*
 * Wraps a native Bullet_cannon_jalaNut object from Assembly-CSharp.dll so that managed code can
 * call its CannonEffect override and read or write its prefab GameObject field. The static
 * constructor caches the class pointer first and then resolves the field and method handles from
 * it. Every instance member reads those cached handles, so none of them can work before that
 * constructor has run. Each call goes through il2cpp_runtime_invoke on the native object behind
 * this wrapper, and a native exception is rethrown as a managed one before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class Bullet_cannon_jalaNut : Bullet_cannon
{
	/// <summary>
	/// Field handle looked up by name; its offset is what locates prefab inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prefab;

	private static readonly nint NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the method against the object's runtime class, so a deeper native override runs
	/// instead of this class's own version. The bool comes back boxed and is read through the
	/// unboxed value pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31396, XrefRangeEnd = 31412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CannonEffect()
	{
		// Only checks that a native object is present; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cannon_jalaNut.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// This must run before unboxing, because after a native exception resultPtr does not point
		// to a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cannon_jalaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr))
	{
		nint exceptionPtr;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_cannon_jalaNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Bullet_cannon_jalaNut()
	{
		// The class pointer has to be stored first, because every later lookup is resolved from
		// it.
		Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon_jalaNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr);
		Bullet_cannon_jalaNut.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr, "prefab");
		// Methods are found by metadata token, not by name.
		Bullet_cannon_jalaNut.NativeMethodInfoPtr_CannonEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr, 100664780);
		Bullet_cannon_jalaNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_jalaNut>.NativeClassPtr, 100664781);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public Bullet_cannon_jalaNut(nint pointer) : base(pointer)
	{
	}

	public unsafe GameObject prefab
	{
		get
		{
			// The field address is the native object address plus the field offset.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_cannon_jalaNut.NativeFieldInfoPtr_prefab));
			nint valuePtr = *(nint*)fieldPtr;
			GameObject result;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_cannon_jalaNut.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
