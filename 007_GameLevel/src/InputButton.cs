/*
 * Gives managed code access to a native IL2CPP object of the game's InputButton class, a UIButton
 * subclass that carries a KeyCode field. The static constructor resolves the native class once and
 * caches one field handle and four method handles. The keyCode property reads and writes the enum
 * at its native field offset. The three mouse handlers are dispatched virtually through the
 * object's native class. The parameterless constructor allocates a new native object and then runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class InputButton : UIButton
{
	/// <summary>
	/// Both accessors address the KeyCode enum at the native object pointer plus the offset from
	/// the cached field handle.
	/// </summary>
	public unsafe KeyCode keyCode
	{
		get
		{
			return *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButton.NativeFieldInfoPtr_keyCode));
		}
		set
		{
			*(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputButton.NativeFieldInfoPtr_keyCode)) = value;
		}
	}

	/// <summary>
	/// Has to complete before keyCode or any method is used, because all of them read the handles
	/// it stores.
	/// </summary>
	static InputButton()
	{
		Il2CppClassPointerStore<InputButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputButton");
		// Initializes the native class so its offsets and methods can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButton>.NativeClassPtr);
		InputButton.NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButton>.NativeClassPtr, "keyCode");
		// The four method handles are resolved by metadata token, one for each mouse handler and
		// one for the constructor.
		InputButton.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100672776);
		InputButton.NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100672777);
		InputButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100672778);
		InputButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100672779);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public InputButton(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135048, XrefRangeEnd = 135068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseDown()
	{
		// The pointer is validated here, and the conversion is done again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class, then invokes it with no
		// arguments. A native exception is returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButton.NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135068, XrefRangeEnd = 135077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch as OnMouseDown, with the OnMouseUp handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButton.NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135077, XrefRangeEnd = 135083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch, with the OnMouseUpAsButton handle. The next line
		// rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the new object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(InputButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This field handle is cached once, and its offset locates keyCode inside each native
	/// InputButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyCode;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
