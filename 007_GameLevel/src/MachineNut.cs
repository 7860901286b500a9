/*
 * Wraps a native IL2CPP object of the game's MachineNut class, a WallNut subclass, so that managed
 * code can read and write its machineType field and call its LimDamage getter and LimHealth
 * method. The static constructor runs before any member is used. It finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches the field and method handles that the members
 * below read. Field access writes or reads memory at the field's offset inside the native object.
 * Calls go through il2cpp_runtime_invoke, and virtual members are resolved against the object's
 * runtime class so that native overrides take effect.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MachineNut : WallNut
{
	// Field
	private static readonly System.IntPtr NativeFieldInfoPtr_machineType;
	/// <summary>
	/// Native method handles, each set once in the static constructor and only read afterwards;
	/// every wrapper passes one of them to the runtime to pick which native method runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TurnStatus_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Property
	public unsafe int machineType { get { System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MachineNut.NativeFieldInfoPtr_machineType)); return *(int*)(void*)intPtr; } set { *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MachineNut.NativeFieldInfoPtr_machineType)) = value; } }
	/// <summary>
	/// Resolves the most-derived native getter for this object's runtime class, invokes it with no
	/// arguments, and unboxes the returned object as an int. The leading NotNull conversion rejects
	/// a wrapper with no native pointer before any call. A native exception reported through ptr is
	/// rethrown as a managed one before the unboxing, so no value is read from a failed call.
	/// </summary>
	public unsafe override int LimDamage { [CallerCount(0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2); } }

	// Constructor
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MachineNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineNut>.NativeClassPtr)) { System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MachineNut.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Adopts an existing native object without running a native constructor. The parameterless
	/// constructor chains here with a freshly allocated object and only then invokes the native
	/// constructor on it, so the native fields are set up by the game's own code.
	/// </summary>
	public MachineNut(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Must finish before any instance is created or called, because every member depends on the
	/// class pointer and handles filled here.
	/// </summary>
	static MachineNut()
	{
		// Looks the class up by assembly, an empty namespace and its name. Class initialization
		// follows at once so that the native static state is ready before any handle is used.
		Il2CppClassPointerStore<MachineNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNut");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MachineNut>.NativeClassPtr);
		// Only the field handle is stored; machineType asks the runtime for the field's offset on
		// every get and set instead of caching a number.
		MachineNut.NativeFieldInfoPtr_machineType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, "machineType");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific overload of this class.
		MachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100667666);
		MachineNut.NativeMethodInfoPtr_TurnStatus_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100667667);
		MachineNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100667668);
		MachineNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100667669);
		MachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100667670);
		MachineNut.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100667671);
	}

	/// <summary>
	/// Dispatches virtually, the same way LimDamage does, but with no return value to unbox. A
	/// native exception still surfaces here as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65207, RefRangeEnd = 65208, XrefRangeStart = 65207, XrefRangeEnd = 65208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LimHealth() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
}
