/*
 * Wraps a native SnowGatlingPuff, a subclass of IcePuff, and exposes a bool field named skin, a
 * virtual Shoot1, and construction. The static constructor resolves the class and then the field
 * and method handles. Shoot1 is dispatched on the object's runtime class, and a zero result is
 * returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class SnowGatlingPuff : IcePuff
{
	/// <summary>
	/// Method handles, set by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87066, XrefRangeEnd = 87075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup on the native object, then invoke with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; otherwise the pool returns a managed Bullet wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87075, XrefRangeEnd = 87076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor code.
	/// </summary>
	public SnowGatlingPuff(IntPtr pointer) : base(pointer)
	{
	}

	static SnowGatlingPuff()
	{
		Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGatlingPuff");
		// Class initialization must come before the field and method handle lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr);
		// The skin field is found by name, while the methods are found by token.
		SnowGatlingPuff.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, "skin");
		SnowGatlingPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, 100669341);
		SnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGatlingPuff>.NativeClassPtr, 100669342);
	}

	/// <summary>
	/// Static readonly without an initializer, so its value comes only from the static constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	public unsafe bool skin
	{
		get
		{
			// Reads one bool at the object's address plus the skin field's offset.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowGatlingPuff.NativeFieldInfoPtr_skin)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SnowGatlingPuff.NativeFieldInfoPtr_skin))) = value;
		}
	}
}
