/*
 * Exposes a native game object of class Jackbox_b to managed code, extending Jackbox_a with four
 * fields and four methods. Each property finds its field by adding a runtime-reported offset to
 * the object's native address, then reads or writes memory there directly. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor resolves every descriptor before any member can be used, and
 * a subclass such as Jackbox_c reuses the same native object pointer through the IntPtr
 * constructor.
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

public class Jackbox_b : Jackbox_a
{
	/// <summary>
	/// Field and method descriptor handles are set only in the static constructor, which the
	/// language runs before any instance member here is first used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitTime;

	private static readonly nint NativeFieldInfoPtr_jumped;

	private static readonly nint NativeFieldInfoPtr_loseJumper;

	private static readonly nint NativeFieldInfoPtr_jumpX;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BigJump_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float waitTime
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the field offset; for example, an object at
			// 0x1000 with a reported offset of 0x18 puts the float at 0x1018. The offset is
			// fetched again on every access rather than cached.
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
			*(float*)(void*)fieldPointer = value;
		}
	}

	public unsafe bool jumped
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
			// The field is stored as a single byte, so any nonzero value reads as true.
			return *(sbyte*)(void*)fieldPointer != 0;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// Writes store exactly 1 or 0, so values read back through the getter stay consistent.
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumped));
			*(sbyte*)(void*)fieldPointer = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool loseJumper
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
			return *(sbyte*)(void*)fieldPointer != 0;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseJumper));
			*(sbyte*)(void*)fieldPointer = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe float jumpX
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
			return *(float*)(void*)fieldPointer;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)(void*)num + (ulong)(long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpX));
			*(float*)(void*)fieldPointer = value;
		}
	}

	/// <summary>
	/// Start, Update and PositionUpdate share one pattern that passes no arguments and discards the
	/// returned object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102914, XrefRangeEnd = 102919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass override such as the one in Jackbox_c runs even when called through
		// this type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// The runtime stores any thrown native exception in num; a nonzero value is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102919, XrefRangeEnd = 102931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// BigJump invokes its method descriptor directly, with no virtual lookup, so no override is
	/// consulted.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102931, XrefRangeEnd = 102936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BigJump()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigJump_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102936, XrefRangeEnd = 102941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void PositionUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackbox_b()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Jackbox_b()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below is made against this class pointer.
		Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr);
		NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "waitTime");
		NativeFieldInfoPtr_jumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "jumped");
		NativeFieldInfoPtr_loseJumper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "loseJumper");
		NativeFieldInfoPtr_jumpX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, "jumpX");
		// Methods are looked up by metadata token rather than by name, so each descriptor matches
		// one specific native method.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100670893);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100670894);
		NativeMethodInfoPtr_BigJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100670895);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100670896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_b>.NativeClassPtr, 100670897);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public Jackbox_b(IntPtr pointer)
		: base(pointer)
	{
	}
}
