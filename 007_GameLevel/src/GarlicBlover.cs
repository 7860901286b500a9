/*
 * Gives managed code a proxy for the native GarlicBlover class, a Blover subclass, exposing its
 * zombie-blowing step, its reaction when a Zombie eats it, and construction. The static
 * constructor resolves the class and three method handles by token. The override wrappers look up
 * the virtual slot on this object, pass arguments as a native pointer array, and rethrow native
 * exceptions. OnEat is the only one that returns a value, and it reads that value out of a boxed
 * native bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GarlicBlover : Blover
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68361, XrefRangeEnd = 68383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlowZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// BlowZombie takes no parameters, so no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The single argument slot holds the zombie's native pointer. A null zombie is sent as
		// zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GarlicBlover.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns its bool boxed, so the value is read from the box's payload.
		// This read happens only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(GarlicBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, with no native construction.
	/// </summary>
	public GarlicBlover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Binds the class and looks up its handles. Every wrapper depends on these fields being set
	/// first.
	/// </summary>
	static GarlicBlover()
	{
		Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr);
		GarlicBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr, 100667372);
		GarlicBlover.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr, 100667373);
		GarlicBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicBlover>.NativeClassPtr, 100667374);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
