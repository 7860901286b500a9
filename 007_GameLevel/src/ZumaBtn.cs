/*
 * Exposes the native IL2CPP class ZumaBtn from Assembly-CSharp.dll, a UIBtn subclass, to managed
 * code through Il2CppInterop. The static constructor resolves the class pointer, runs its class
 * initializer and caches the field and method handles that every member below reads. The two
 * properties read and write the native object's memory at the resolved field offsets. The three
 * mouse handlers and the constructor call into the runtime with il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class ZumaBtn : UIBtn
{
	/// <summary>
	/// Handle resolved by name in the static constructor; its offset locates btnType inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnType;

	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes four bytes at the object's native address plus the field offset, so each
	/// access goes straight to native memory with no cached copy.
	/// </summary>
	public unsafe int btnType
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_btnType);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_btnType)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as btnType, but reads and writes a single bool.
	/// </summary>
	public unsafe bool trigger
	{
		get
		{
			byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_trigger);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ZumaBtn.NativeFieldInfoPtr_trigger)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28197, XrefRangeEnd = 28217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		// The result is discarded; the call only checks that this wrapper is attached to a native
		// object before dispatching.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Virtual lookup on the live object means a native subclass's override runs rather than
		// necessarily ZumaBtn's own; the null argument list matches the parameterless handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28217, XrefRangeEnd = 28220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as OnMouseUpAsButton, for the enter handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaBtn.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28220, XrefRangeEnd = 28223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch again, for the exit handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaBtn.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an empty native object, attaches to it through the pointer constructor, then runs
	/// the native parameterless constructor directly rather than through a virtual lookup.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28223, XrefRangeEnd = 28224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZumaBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ZumaBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ZumaBtn()
	{
		// Must run before any other member is used, since every handle below is looked up against
		// this class pointer and class_init runs the native static initializer first.
		Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZumaBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr);
		ZumaBtn.NativeFieldInfoPtr_btnType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, "btnType");
		ZumaBtn.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, "trigger");
		// Methods are found by metadata token, not by name, so these tokens must match the loaded
		// assembly.
		ZumaBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664576);
		ZumaBtn.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664577);
		ZumaBtn.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664578);
		ZumaBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaBtn>.NativeClassPtr, 100664579);
	}

	/// <summary>
	/// Attaches to an existing native object without running any constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public ZumaBtn(IntPtr pointer)
		: base(pointer)
	{
	}
}
