/*
 * Wraps a native IFVPumpkin object, a Pumpkin subclass, so managed code can call its Update and
 * Start overrides and read or set its boolean temp field. All behaviour lives in the native
 * object. The static constructor resolves the class and the member handles, and each member
 * combines those handles with the object pointer. Both methods dispatch virtually, so the native
 * runtime type of the object decides which Update or Start runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IFVPumpkin : Pumpkin
{
	/// <summary>
	/// Passes no arguments and looks up the override for the object's runtime class before invoking
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70072, XrefRangeEnd = 70073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Update. A native exception thrown in Start surfaces here
	/// as a managed exception once the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70073, XrefRangeEnd = 70093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFVPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool temp
	{
		get
		{
			// temp is a value field, so it is read and written directly at its offset. There is no
			// pool lookup and no GC write barrier, which only reference fields need.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVPumpkin.NativeFieldInfoPtr_temp));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IFVPumpkin.NativeFieldInfoPtr_temp)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. Building through
	/// the IntPtr overload instead skips that constructor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 65731, RefRangeEnd = 65736, XrefRangeStart = 65731, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IFVPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IFVPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IFVPumpkin()
	{
		// The class pointer has to be set before the class is initialised and before its field and
		// methods are looked up.
		Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFVPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr);
		IFVPumpkin.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, "temp");
		IFVPumpkin.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100667535);
		IFVPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100667536);
		IFVPumpkin.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100667537);
		IFVPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100667538);
	}

	/// <summary>
	/// Wraps an already existing native pointer; no native allocation or constructor runs.
	/// </summary>
	public IFVPumpkin(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_temp;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
