/*
 * Exposes the native DoomCherry plant, a subclass of Plant, to managed code. The static
 * constructor resolves the class and six method pointers once. The wrappers for Awake, Start and
 * AttributeEvent then dispatch virtually on the native object, while _Start_b__1_0 and the native
 * constructor are invoked through their cached pointers directly. Each call hands back natively
 * raised exceptions through an out pointer, which is then rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DoomCherry : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_0_Private_Void_Zombie_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67561, XrefRangeEnd = 67562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		// Virtual lookup on the object's native class means a native override of Awake wins over
		// DoomCherry's own.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67562, XrefRangeEnd = 67571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		// Same virtual dispatch as Awake. Any native exception is rethrown on the next line rather
		// than being lost.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCherry.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67571, XrefRangeEnd = 67572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr o = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomCherry.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	/// <summary>
	/// Allocates a new native DoomCherry, binds this wrapper through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomCherry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr))
	{
		IntPtr o = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DoomCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	/// <summary>
	/// Takes one Zombie. Its native pointer goes into a local, and the address of that local is
	/// passed as the one-element argument array that il2cpp_runtime_invoke expects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Start_b__1_0(global::Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the plain conversion rather than the NotNull form, so a null z is passed on as a
		// zero pointer instead of throwing here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr o = default(IntPtr);
		// Invoked through the cached pointer with no virtual lookup, so DoomCherry's own native
		// body always runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DoomCherry.NativeMethodInfoPtr__Start_b__1_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out o);
		Il2CppException.RaiseExceptionIfNecessary(o);
	}

	/// <summary>
	/// The class must be found and initialised first, because each method lookup below needs the
	/// class pointer.
	/// </summary>
	static DoomCherry()
	{
		Il2CppClassPointerStore<DoomCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr);
		// Lookups use metadata tokens, which must match the loaded Assembly-CSharp.dll.
		DoomCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667274);
		DoomCherry.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667275);
		DoomCherry.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667276);
		DoomCherry.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667277);
		DoomCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667278);
		DoomCherry.NativeMethodInfoPtr__Start_b__1_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomCherry>.NativeClassPtr, 100667279);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The default
	/// constructor relies on this after allocating.
	/// </summary>
	public DoomCherry(IntPtr pointer)
		: base(pointer)
	{
	}
}
