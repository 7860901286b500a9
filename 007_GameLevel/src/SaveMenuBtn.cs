/*
 * Lets managed code drive a native IL2CPP SaveMenuBtn object, a UIBtn subtype. It exposes a name
 * label, two integer fields id and buttonNumber, and the mouse-release handler. The static
 * constructor resolves the class, then the field and method handles, and the members below use
 * those handles. The label is a reference read through the object pool and written through the GC
 * write barrier. The integers are read and written in place in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public class SaveMenuBtn : UIBtn
{
	private static readonly nint NativeFieldInfoPtr_theName;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_buttonNumber;

	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero pointer in the native field reads back as null.
	/// </summary>
	public unsafe TextMeshProUGUI theName
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theName));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the collector tracks the new label; passing
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int in the object's memory at the runtime offset; the value is copied with no
	/// conversion.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Stored inline like id, at its own offset.
	/// </summary>
	public unsafe int buttonNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150853, XrefRangeEnd = 150868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnMouseUpAsButton()
	{
		IntPtr exc;
		void** obj = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handler is resolved on the object's runtime class, so a subclass override runs; no
		// arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then calls the native parameterless constructor on it; a native
	/// failure is thrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150868, XrefRangeEnd = 150869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SaveMenuBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SaveMenuBtn()
	{
		// The class pointer has to be set before the field and method lookups below, which read
		// it.
		Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenuBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr);
		NativeFieldInfoPtr_theName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "theName");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "id");
		NativeFieldInfoPtr_buttonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "buttonNumber");
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, 100673675);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, 100673676);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public SaveMenuBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
