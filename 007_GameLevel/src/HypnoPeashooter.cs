/*
 * Exposes the native HypnoPeashooter class, a Shooter subclass, to managed code. Awake and
 * GetBulletType forward to the native overrides through virtual lookup, and the parameterless
 * constructor builds a native instance. The static constructor resolves the class and all three
 * method pointers by token before any of them is used. A native exception on any call comes back
 * through an out pointer and is raised as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class HypnoPeashooter : Shooter
{
	/// <summary>
	/// Forwards Awake to the native override resolved on the object's real class. The method takes
	/// nothing and returns nothing, so only the exception pointer is examined.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPeashooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// The not-null check on this is the only purpose of this call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoPeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives as a boxed value; unboxing yields a pointer to a BulletType, which is
		// read directly.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Builds the native object before the base wrapper takes its pointer, then runs the native
	/// constructor with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe HypnoPeashooter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(HypnoPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HypnoPeashooter()
	{
		// Stored first because the class initialization and all three token lookups below take
		// this handle.
		Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPeashooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr);
		// Each token is bound once; later calls reuse the stored pointer without looking it up
		// again.
		HypnoPeashooter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100668963);
		HypnoPeashooter.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100668964);
		HypnoPeashooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100668965);
	}

	/// <summary>
	/// Wraps a native object at an existing address without creating or constructing a new one.
	/// </summary>
	public HypnoPeashooter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
