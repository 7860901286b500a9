/*
 * Wraps the native HypnoBlover class, a Blover subclass, so managed code can construct it, call
 * its AnimBlow and Update overrides, and read or write its dragSpeed field. Methods are invoked
 * with il2cpp_runtime_invoke using method-info pointers resolved by token in the static
 * constructor. dragSpeed is accessed directly in the native object's memory, at the offset of a
 * field handle looked up by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using TMPro;
using System.Runtime.CompilerServices;

public class HypnoBlover : Blover
{
	/// <summary>
	/// Creates and wraps a new native object, then runs the native constructor on it. Use the
	/// IntPtr constructor instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68825, XrefRangeEnd = 68826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HypnoBlover.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68760, XrefRangeEnd = 68776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimBlow()
	{
		IntPtr intPtr;
		// Resolving the virtual method against the object's runtime class means a native
		// subclass's AnimBlow override wins over HypnoBlover's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68776, XrefRangeEnd = 68778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IntPtr intPtr;
		// Update follows the same dispatch, and a native exception raised inside it surfaces as a
		// managed exception on the calling thread.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No native accessor is involved: each access fetches the field offset, adds it to the
	/// object's base pointer, and treats the four bytes there as a float. A write changes the
	/// native object immediately.
	/// </summary>
	public unsafe float dragSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HypnoBlover.NativeFieldInfoPtr_dragSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HypnoBlover.NativeFieldInfoPtr_dragSpeed)) = value;
		}
	}

	static HypnoBlover()
	{
		Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr);
		// dragSpeed is located by name, while the methods are located by metadata token. Both
		// lookups need the class pointer set above them.
		HypnoBlover.NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, "dragSpeed");
		HypnoBlover.NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667422);
		HypnoBlover.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667423);
		HypnoBlover.NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667424);
		HypnoBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667425);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_dragSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native pointer as is, and the parameterless constructor funnels through
	/// here too.
	/// </summary>
	public HypnoBlover(IntPtr pointer) : base(pointer)
	{
	}
}
