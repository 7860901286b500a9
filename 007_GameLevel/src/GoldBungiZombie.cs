/*
 * Wraps a native IL2CPP object of class GoldBungiZombie from Assembly-CSharp.dll so managed code
 * can read and write its blocked and summoned flags, call its Blocked method and create new
 * instances. The static constructor resolves the class, field and method handles once, and the
 * accessors and calls below depend on them. Fields are accessed in place at the object's native
 * address, and calls go through il2cpp_runtime_invoke, with any native exception rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GoldBungiZombie : BungiZombie
{
	private static readonly nint NativeFieldInfoPtr_blocked;

	private static readonly nint NativeFieldInfoPtr_summoned;

	private static readonly nint NativeMethodInfoPtr_Blocked_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool blocked
	{
		get
		{
			// The field's address is the object's native pointer plus the runtime-reported offset
			// of blocked, so each get reads the live native value rather than a cached copy.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked)) = value;
		}
	}

	public unsafe bool summoned
	{
		get
		{
			// Uses the same address lookup as blocked, with the summoned field handle.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoned)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101449, XrefRangeEnd = 101450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Blocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup resolves against the object's actual class, so an override in a
		// subclass runs; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Blocked_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer stays zero unless native code threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GoldBungiZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101474, XrefRangeEnd = 101475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldBungiZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native
		// parameterless constructor now runs on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GoldBungiZombie()
	{
		// The class pointer is stored first because every later lookup needs it, and class_init
		// runs native static setup before field and method handles are taken.
		Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldBungiZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr);
		NativeFieldInfoPtr_blocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr, "blocked");
		NativeFieldInfoPtr_summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr, "summoned");
		NativeMethodInfoPtr_Blocked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr, 100670689);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr, 100670690);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldBungiZombie>.NativeClassPtr, 100670691);
	}
}
