/*
 * Exposes the game's LevatationZombie class, a subclass of Zombie, to managed code as a thin proxy
 * over a native IL2CPP object. The static constructor resolves the native class and its method
 * handles once, before any other use of the type. Each wrapper method uses one of those handles to
 * find the object's actual override, invokes it on the native instance and rethrows any native
 * exception as a managed one. No game behaviour runs here: the native methods hold it all, and the
 * proxy itself keeps only the object pointer passed up to the Zombie base.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class LevatationZombie : Zombie
{
	/// <summary>
	/// Forwards Awake to native code with no arguments; a null argument array is valid because the
	/// native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104326, XrefRangeEnd = 104327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Throws before any native call if this proxy has no native object behind it, so an empty
		// wrapper never reaches il2cpp_runtime_invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a further subclass's native override runs instead of this class's body. The returned
		// pointer is ignored because the method returns void; the out value carries any native
		// exception, which RaiseExceptionIfNecessary rethrows.
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards PositionUpdate the same way as Awake: virtual lookup, no arguments, and any native
	/// exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104327, XrefRangeEnd = 104329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the single argument and is valid only for this call; it receives
		// the collider's native pointer, which is zero when collision is null, so a null collider
		// reaches native code as null instead of failing here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards DestoryZombie through the same virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104398, XrefRangeEnd = 104410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Forwards OverRangeDie through the same virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104410, XrefRangeEnd = 104413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OverRangeDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	/// <summary>
	/// Creating a proxy this way allocates a fresh native object of the resolved class, binds this
	/// wrapper to it through the pointer constructor, and only then runs the native constructor in
	/// the body below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104413, XrefRangeEnd = 104417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevatationZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr))
	{
		// The constructor handle is invoked directly, without a virtual lookup, because a
		// constructor belongs to exactly this class.
		IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr); Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle field is set before any wrapper
	/// reads it.
	/// </summary>
	static LevatationZombie()
	{
		// Finds the class by assembly name, an empty namespace and the class name; the class-init
		// call after it readies the native static state before any method is resolved.
		Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevatationZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr);
		// Each handle is fetched by metadata token, so these numbers are tied to the loaded
		// assembly's metadata and the order of lookups does not matter.
		LevatationZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671010);
		LevatationZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671011);
		LevatationZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671012);
		LevatationZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671013);
		LevatationZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671014);
		LevatationZombie.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671015);
		LevatationZombie.NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671016);
		LevatationZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevatationZombie>.NativeClassPtr, 100671017);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the base through this path after allocating.
	/// </summary>
	public LevatationZombie(IntPtr pointer) : base(pointer)
	{
	}

	
	/// <summary>
	/// Method handles are set only by the static constructor, since they are readonly, and each is
	/// read by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
