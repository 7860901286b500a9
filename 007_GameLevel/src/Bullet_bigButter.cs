/*
 * Bullet_bigButter is a managed wrapper over a native IL2CPP object of the class with the same
 * name in Assembly-CSharp.dll, and each override forwards its call into that native code. The
 * static constructor resolves the native class and one method handle per member. Each call then
 * looks up the implementation for the object's actual runtime class, invokes it, and rethrows any
 * native exception as a managed one. Instances come from the parameterless constructor, which
 * allocates and initialises a new native object, or from the pointer constructor, which wraps an
 * existing one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_bigButter : Bullet_sunCabbage
{
	// Methods
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30332, XrefRangeEnd = 30337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPenetrationTime()
	{
		// Fails early if this wrapper has no native object, before anything is passed to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The stored handle is resolved against the object's real class, so a native override
		// further down the hierarchy runs instead of this class's body. The null argument pointer
		// matches a method with no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigButter.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Any exception the native method threw comes back in zero, and it is raised here on the
		// managed side so it is not lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30337, XrefRangeEnd = 30341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single stack slot holds the Zombie argument, because the runtime reads arguments as an
		// array of pointers in parameter order.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30341, XrefRangeEnd = 30351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_bigButter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30351, XrefRangeEnd = 30352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_bigButter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper. The native .ctor is called directly, without virtual lookup, because
		// constructors are not dispatched per subclass.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_bigButter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Bullet_bigButter()
	{
		// The class is found by assembly, an empty namespace and its name, then initialised so
		// that its static state exists before any handle is used.
		Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_bigButter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr);
		// Each handle is fetched by metadata token. All four are set before any instance member
		// can read them.
		Bullet_bigButter.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664679);
		Bullet_bigButter.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664680);
		Bullet_bigButter.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664681);
		Bullet_bigButter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_bigButter>.NativeClassPtr, 100664682);
	}

	// Constructors
	public Bullet_bigButter(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
