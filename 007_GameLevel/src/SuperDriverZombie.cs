/*
 * Exposes the native SuperDriverZombie class, a subclass of DriverZombie, to managed code. A
 * static constructor resolves the class pointer and method pointers. The wrapper methods forward
 * to native code through il2cpp_runtime_invoke and rethrow any native exception on the managed
 * side. PositionUpdate and KillByCaltrop are dispatched virtually on the live object's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SuperDriverZombie : DriverZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107776, XrefRangeEnd = 107794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolving through the object's own class means a native override of PositionUpdate in a
		// further subclass is the one that runs. There are no arguments, so the argument array is
		// null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107794, XrefRangeEnd = 107888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation, wrapping and native construction happen in that order. The class pointer they
	/// use is already set, because the static constructor runs before the first instance is
	/// created.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107905, RefRangeEnd = 107906, XrefRangeStart = 107904, XrefRangeEnd = 107905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperDriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SuperDriverZombie()
	{
		// The class is found by assembly name, an empty namespace and the class name. It is
		// initialised before the token-based method lookups below use its pointer.
		Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDriverZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr);
		SuperDriverZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100671432);
		SuperDriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100671433);
		SuperDriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100671434);
		SuperDriverZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100671435);
		SuperDriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperDriverZombie>.NativeClassPtr, 100671436);
	}

	/// <summary>
	/// Wraps an existing native object only; nothing is allocated or constructed.
	/// </summary>
	public SuperDriverZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These pointers are filled once by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
