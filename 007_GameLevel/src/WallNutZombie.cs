/*
 * Managed wrapper over the native WallNutZombie class, a subtype of ArmorZombie. The static
 * constructor resolves the native class and its method handles once, and instance calls then
 * forward into the IL2CPP runtime with those handles. An instance either allocates and constructs
 * a fresh native object or wraps a pointer to one that already exists.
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

public class WallNutZombie : ArmorZombie
{
	/// <summary>
	/// Handle for the native FirstArmorBroken, filled in by the static constructor before any
	/// instance member can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's actual native class, so an override in a
		// further subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WallNutZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows on the managed side any native exception reported through exc; exc stays zero
		// on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object, and the body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 99107, RefRangeEnd = 99125, XrefRangeStart = 99107, XrefRangeEnd = 99125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WallNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WallNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WallNutZombie()
	{
		Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNutZombie");
		// Runs the native class's static initialization before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr);
		WallNutZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100671810);
		WallNutZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100671811);
		WallNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallNutZombie>.NativeClassPtr, 100671812);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public WallNutZombie(IntPtr pointer) : base(pointer)
	{
	}
}
