/*
 * Wraps a native menu object derived from BaseMenu, exposing two reference fields and a SetTitle
 * call. The static constructor resolves the native class, looks up both fields by name and both
 * methods by token, and stores the handles in static readonly fields. The properties read and
 * write raw field memory at the offset the runtime reports for each field handle. SetTitle and the
 * constructor marshal their arguments and dispatch through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

public class ConfirmMenu : BaseMenu
{
	public unsafe List<TextMeshProUGUI> title
	{
		get
		{
			// The field address is the object pointer plus the offset resolved from the field
			// handle; dereferencing it yields the stored native reference.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmMenu.NativeFieldInfoPtr_title);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset, so null is returned rather than a wrapper
			// around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the stored native pointer.
			return Il2CppObjectPool.Get<List<TextMeshProUGUI>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// collector sees the new reference; Il2CppObjectBaseToPtr is used for value, so
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfirmMenu.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton activeButton
	{
		get
		{
			// Same offset-and-dereference read as title, giving null when no button is stored.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmMenu.NativeFieldInfoPtr_activeButton);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfirmMenu.NativeFieldInfoPtr_activeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 142046, RefRangeEnd = 142050, XrefRangeStart = 142032, XrefRangeEnd = 142046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SetTitle takes a single argument slot on the stack, and the managed string is converted
		// to a native string before the call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ConfirmMenu.NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer from the invoke into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ConfirmMenu(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142050, XrefRangeEnd = 142058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ConfirmMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfirmMenu()
	{
		Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfirmMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr);
		// The field handles fetched here are what the title and activeButton properties use to
		// compute field offsets on every get and set.
		ConfirmMenu.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, "title");
		ConfirmMenu.NativeFieldInfoPtr_activeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, "activeButton");
		ConfirmMenu.NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, 100673215);
		ConfirmMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmMenu>.NativeClassPtr, 100673216);
	}

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_activeButton;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
