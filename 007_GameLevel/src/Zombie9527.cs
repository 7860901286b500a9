/*
 * Wraps a native IL2CPP Zombie9527 object so managed code can reach it through Il2CppInterop. The
 * static constructor resolves the native class, initializes it, and looks up the field and method
 * handles once, and every later call relies on these static pointers. Method calls put their
 * arguments into a native pointer array, invoke the resolved method with il2cpp_runtime_invoke,
 * and then rethrow any native exception. The changeRow property reads and writes the boolean
 * directly in the object's native memory at the field's runtime offset.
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

public class Zombie9527 : Zombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114864, XrefRangeEnd = 114873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		// Throws if this wrapper has no native object, before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array that holds the native pointer of arm.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Looks up the override on the actual native instance, so a subclass's implementation is
		// the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Zombie9527.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-null native exception pointer into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114894, XrefRangeEnd = 114898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie9527() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Zombie9527.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Zombie9527()
	{
		Il2CppClassPointerStore<Zombie9527>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie9527");
		// Runs the native static initialization before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr);
		Zombie9527.NativeFieldInfoPtr_changeRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, "changeRow");
		Zombie9527.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100671989);
		Zombie9527.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100671990);
		Zombie9527.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100671991);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Zombie9527(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool changeRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie9527.NativeFieldInfoPtr_changeRow));
			// The field is stored as one byte, so any nonzero value reads as true, and the setter
			// writes 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Zombie9527.NativeFieldInfoPtr_changeRow)) = (sbyte)(value ? 1 : 0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_changeRow;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
