/*
 * Exposes the native ScaredyDoom game class to managed code as a ScaredyShroom subclass whose
 * members forward into the IL2CPP runtime. The static constructor resolves the native class and
 * its method handles once. Shoot1 and ScaredEvent look up the override for the object's actual
 * runtime class and invoke it, and the constructors either allocate and initialise a fresh native
 * object or wrap an existing pointer.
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

public class ScaredyDoom : ScaredyShroom
{
	/// <summary>
	/// Each handle is filled from a metadata token in the static constructor, so it is valid before
	/// any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86437, XrefRangeEnd = 86470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against this object's class first, so a further native override
		// still wins; the null argument array matches the parameterless signature, and any native
		// exception lands in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Must run before the result is used, so a native failure surfaces as a managed exception
		// instead of a bogus pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = intPtr;
		// A zero pointer means no bullet and becomes null; otherwise the pool supplies the managed
		// wrapper for that native object.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86470, XrefRangeEnd = 86472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ScaredEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The return pointer of a void method carries nothing and is ignored; only exc matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredyDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr))
	{
		IntPtr exc;
		// Unlike Shoot1, the constructor handle is invoked directly, without a virtual lookup, on
		// the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before the tokens
	/// are resolved against it.
	/// </summary>
	static ScaredyDoom()
	{
		Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyDoom>.NativeClassPtr, 100669271);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ScaredyDoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
