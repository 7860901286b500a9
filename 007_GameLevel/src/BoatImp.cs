/*
 * Exposes the native BoatImp class, a Zombie subtype, to managed code through a thin proxy, where
 * each member forwards to the native implementation and holds no logic of its own. The static
 * constructor finds the native class by assembly and name, initializes it, and resolves each
 * method by metadata token into the static handle fields. Every wrapper reads one of those
 * handles, and C# runs the static constructor before first use. Each call passes the native object
 * pointer as the receiver to il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side right after the call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class BoatImp : Zombie {

	/// <summary>
	/// Each handle is written once, in the static constructor, and read by the wrapper with the
	/// matching name; the name spells out the native access, return and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimPopOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97959, XrefRangeEnd = 97960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
    {
        // Throws before any native work if this wrapper refers to no native object; the returned
        // pointer is discarded and fetched again in the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class first, so a native subclass's
		// Awake runs in place of BoatImp's; args is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoatImp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer from the runtime into a managed throw; without it a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97960, XrefRangeEnd = 97967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the non-throwing conversion, so a null collision reaches native code as a zero
		// pointer instead of failing here.
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// The argument array is the address of the one local pointer, so the single Collider2D
		// argument is passed by that slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoatImp.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97995, RefRangeEnd = 97996, XrefRangeStart = 97983, XrefRangeEnd = 97995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetZombieRow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Non-virtual call: the resolved method is invoked directly with no override lookup, and
		// its int result comes back boxed as an object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and reads the 32-bit value, so a native return of 3 arrives as a boxed Int32 and
		// is read back as 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97996, XrefRangeEnd = 98036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimPop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Declared virtual rather than override because the native method hides the base one, yet
		// dispatch still resolves against the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoatImp.NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CallerCount(0)]
	public unsafe void AnimPopOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Private native method, invoked straight by its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr_AnimPopOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Allocates a fresh native BoatImp, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it, since allocation alone does not run
	/// native initialization.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 98058, RefRangeEnd = 98059, XrefRangeStart = 98054, XrefRangeEnd = 98058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoatImp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatImp>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BoatImp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static BoatImp()
	{
		// The class pointer must be stored and the class initialized before the token lookups
		// below, because each lookup takes it as input.
		Il2CppClassPointerStore<BoatImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatImp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatImp>.NativeClassPtr);
		BoatImp.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670344);
		BoatImp.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670345);
		BoatImp.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670346);
		BoatImp.NativeMethodInfoPtr_GetZombieRow_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670347);
		BoatImp.NativeMethodInfoPtr_AnimPop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670348);
		BoatImp.NativeMethodInfoPtr_AnimPopOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670349);
		BoatImp.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670350);
		BoatImp.NativeMethodInfoPtr_GetReason_Protected_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670351);
		BoatImp.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670352);
		BoatImp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatImp>.NativeClassPtr, 100670353);
    }

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the base
	/// chain keeps the pointer every call above uses.
	/// </summary>
	public BoatImp(IntPtr pointer) : base(pointer)
	{
	}

}
