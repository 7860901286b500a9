/*
 * Wraps a native IL2CPP MagnetBlover object, a Magnetshroom subclass, and forwards each call to
 * the matching native method. The static constructor finds and initializes the native class in
 * Assembly-CSharp.dll and caches one method handle per wrapper, so it must finish before any
 * instance is built or called. Start, BlowZombie, MoveIronItem and SearchZombieWithIron are
 * dispatched virtually, which means the runtime looks up the implementation for the object's
 * actual class. AnimBlow and DelayDie invoke their handles directly. None of the wrappers passes
 * arguments or returns a value, and a native exception after any call is rethrown in managed code.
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

public class MagnetBlover : Magnetshroom
{
	// Field
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	/// <summary>
	/// Handles from here to DelayDie are invoked as they are, with no virtual lookup, so the exact
	/// native method they name always runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimBlow_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DelayDie_Protected_Void_0;
	/// <summary>
	/// The matching wrapper is declared virtual rather than override, so it starts a new virtual
	/// slot on the managed side and hides any inherited BlowZombie wrapper instead of replacing it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0;
	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructor
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71388, RefRangeEnd = 71391, XrefRangeStart = 71387, XrefRangeEnd = 71388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MagnetBlover() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr)) { System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagnetBlover.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Adopts an already existing native object without invoking the native constructor. This is
	/// the path the parameterless constructor takes right after il2cpp_object_new, before it runs
	/// the constructor handle below.
	/// </summary>
	public MagnetBlover(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Fills the class pointer first because every later lookup passes it. A handle read before
	/// this completes would not point at a native method.
	/// </summary>
	static MagnetBlover()
	{
		// The class is found by assembly, an empty namespace and its name. Initialization on the
		// next line must come before handles are used so that the native static state exists.
		Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetBlover");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr);
		// Each handle is resolved by metadata token against this class, so it names one exact
		// native method, not a name-based match.
		MagnetBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667672);
		MagnetBlover.NativeMethodInfoPtr_AnimBlow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667673);
		MagnetBlover.NativeMethodInfoPtr_DelayDie_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667674);
		MagnetBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667675);
		MagnetBlover.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667676);
		MagnetBlover.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667677);
		MagnetBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetBlover>.NativeClassPtr, 100667678);
	}

	/// <summary>
	/// Resolves the override of Start for the object's runtime class, then calls it with no
	/// arguments. A wrapper with no native pointer is rejected by the NotNull conversion before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71298, XrefRangeEnd = 71302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Calls the private native method through its cached handle with no virtual lookup. The first
	/// conversion only checks that the wrapper has a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71302, XrefRangeEnd = 71317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimBlow() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagnetBlover.NativeMethodInfoPtr_AnimBlow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Same direct call pattern as AnimBlow. Any failure inside the native method is raised here
	/// after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DelayDie() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MagnetBlover.NativeMethodInfoPtr_DelayDie_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Virtual lookup picks the most-derived native BlowZombie for this object, so a native
	/// subclass that redefines it is honoured even through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71317, XrefRangeEnd = 71338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BlowZombie() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Dispatched virtually like Start. The unused result of the invoke is dropped because the
	/// native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71338, XrefRangeEnd = 71348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MoveIronItem() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
	/// <summary>
	/// Dispatched virtually, so the native override for the runtime class runs. Exceptions raised
	/// while it runs are rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71348, XrefRangeEnd = 71387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SearchZombieWithIron() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ptr; System.IntPtr* intPtr = null; System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MagnetBlover.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr); }
}
