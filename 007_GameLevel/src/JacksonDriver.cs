/*
 * Exposes native JacksonDriver objects, a subclass of SuperDriverZombie, with one byte-sized flag
 * and overrides of PositionUpdate and KillByCaltrop. The flag is reached by adding its runtime
 * offset to the object's address, and both methods are routed through virtual lookup so the most
 * derived native override runs. The static constructor resolves the class, the field and each
 * method descriptor once, before any instance member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class JacksonDriver : SuperDriverZombie
{
	/// <summary>
	/// Field offset handle for setDancer, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_setDancer;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool setDancer
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer));
			// The flag occupies one byte in which any nonzero value reads as true; the setter
			// writes exactly 1 or 0.
			return *(sbyte*)(void*)fieldPointer != 0;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setDancer));
			*(sbyte*)(void*)fieldPointer = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Dispatches through the object's runtime class and passes no arguments; any native exception
	/// left in num is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102974, XrefRangeEnd = 102995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void PositionUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception handling as PositionUpdate.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103111, XrefRangeEnd = 103212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void KillByCaltrop()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object first, so the native constructor can run against a valid
	/// instance pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103213, RefRangeEnd = 103214, XrefRangeStart = 103212, XrefRangeEnd = 103213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JacksonDriver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static JacksonDriver()
	{
		// The class pointer must be set and the class initialized before the lookups that depend
		// on it.
		Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JacksonDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr);
		// Looked up by name, so the native class must declare a field named setDancer.
		NativeFieldInfoPtr_setDancer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, "setDancer");
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100670901);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100670902);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100670903);
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100670904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JacksonDriver>.NativeClassPtr, 100670905);
	}

	/// <summary>
	/// Wraps an existing native JacksonDriver, passing the pointer through the base constructor
	/// chain.
	/// </summary>
	public JacksonDriver(IntPtr pointer)
		: base(pointer)
	{
	}
}
