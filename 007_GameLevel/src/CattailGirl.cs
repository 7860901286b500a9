/*
 * Forwards the shooting, zombie-search and construction calls of a Shooter subtype to methods of a
 * native runtime class with the same name. The static constructor must run first. It binds the
 * class pointer and looks up a handle for each method, and every wrapper then passes one of those
 * handles to the runtime together with this object's native pointer. Virtual members resolve the
 * override on the object's actual native class, so a native subclass's own code runs through these
 * same wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CattailGirl : Shooter
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and only read afterwards; each
	/// wrapper below uses its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83167, XrefRangeEnd = 83177, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override Bullet Shoot1()
	{
		// The result of this call is dropped; only its not-null check on this wrapper is wanted,
		// before the lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup picks the override for the object's real native class; the method
		// takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailGirl.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out pointer and is raised here as a managed
		// one, so the result is only read after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null; any other pointer gets a Bullet
		// wrapper from the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83177, XrefRangeEnd = 83187, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailGirl.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83187, XrefRangeEnd = 83203, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null native result becomes null; otherwise a GameObject wrapper is returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailGirl.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83203, XrefRangeEnd = 83207, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe override bool SearchUniqueZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime takes arguments as an array of pointers. This one-slot array holds the
		// zombie's native pointer, which is zero for a null zombie because the non-throwing
		// conversion is used.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailGirl.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	public unsafe CattailGirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class; the native constructor is then invoked on it directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(CattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static CattailGirl()
	{
		// The class pointer must be stored first, since the class init and every method lookup
		// below read it.
		Il2CppClassPointerStore<CattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailGirl");
		// Runs the native class's static initialisation before any wrapper can call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr);
		CattailGirl.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, 100668792);
		CattailGirl.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, 100668793);
		CattailGirl.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, 100668794);
		CattailGirl.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, 100668795);
		CattailGirl.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, 100668796);
		CattailGirl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, 100668797);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the object pool and
	/// the parameterless constructor both go through this path.
	/// </summary>
	public CattailGirl(IntPtr pointer) : base(pointer)
	{
	}
}
