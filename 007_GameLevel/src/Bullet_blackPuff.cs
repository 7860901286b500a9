/*
 * Bullet_blackPuff extends Bullet directly and wraps the native class of the same name, forwarding
 * HitZombie and HitLand into its native implementation. The static constructor resolves the class
 * and three method handles. Each method dispatches virtually on the native object and surfaces
 * native exceptions as managed ones. Construction either allocates and initialises a new native
 * object or wraps a given pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_blackPuff : Bullet
{
	// Methods
	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30371, XrefRangeEnd = 30377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One pointer slot is enough for the single Zombie parameter.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup on the object's real class means a native subclass override of HitZombie
		// is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_blackPuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out zero);
		// Converts an exception reported by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30377, XrefRangeEnd = 30387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The argument array is null because HitLand takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_blackPuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(236), CachedScanResultsAttribute(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_blackPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr))
	{
		// The object was already allocated and wrapped by this(...). Here the native parameterless
		// .ctor runs directly on it.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_blackPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Bullet_blackPuff()
	{
		Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_blackPuff");
		// The class is initialised before handles are read, so native statics exist when the first
		// call is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr);
		Bullet_blackPuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664687);
		Bullet_blackPuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664688);
		Bullet_blackPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_blackPuff>.NativeClassPtr, 100664689);
	}

	// Constructors
	public Bullet_blackPuff(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
