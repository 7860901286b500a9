/*
 * Exposes the native IL2CPP class SuperThreeGatling, a ThreePeater subtype, as a managed proxy
 * whose state lives in the native object. The static constructor resolves the class, two field
 * handles (timer and _p) and eight method handles in one pass. Shoot1, Update, PlantShootUpdate
 * and AttributeEvent each forward through il2cpp_runtime_invoke using virtual lookup and rethrow
 * native exceptions. The timer and _p properties read and write those native fields in place, at
 * offsets fetched from the runtime, so every access sees the native object's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SuperThreeGatling : ThreePeater
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88065, XrefRangeEnd = 88070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The result is discarded; the call only confirms that this wrapper has a native object
		// before the dispatch below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override wins; arguments is null because the method has no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperThreeGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer is turned into a managed Bullet wrapper by the
		// object pool.
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88070, XrefRangeEnd = 88075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperThreeGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88075, XrefRangeEnd = 88079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Follows the same forwarding pattern as Update: resolve virtually, invoke with no
		// arguments, then rethrow any native exception before returning.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperThreeGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88081, XrefRangeEnd = 88115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperThreeGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrowing here makes a failure inside the native AttributeEvent surface in the managed
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88124, XrefRangeEnd = 88125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperThreeGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// The this(...) chain has already allocated an uninitialised native object from the class
		// pointer; this line invokes the native constructor on it directly by handle rather than
		// through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SuperThreeGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperThreeGatling()
	{
		// Has to run first, because il2cpp_runtime_class_init and all the field and method lookups
		// below take this class pointer, and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreeGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr);
		// Fields are looked up by name and methods below by metadata token; the field handles are
		// turned into byte offsets with il2cpp_field_get_offset on each property access.
		SuperThreeGatling.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, "timer");
		SuperThreeGatling.NativeFieldInfoPtr__p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, "_p");
		SuperThreeGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669474);
		SuperThreeGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669475);
		SuperThreeGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669476);
		SuperThreeGatling.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669477);
		SuperThreeGatling.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669478);
		SuperThreeGatling.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669479);
		SuperThreeGatling.NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669480);
		SuperThreeGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100669481);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run.
	/// </summary>
	public SuperThreeGatling(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float timer
	{
		get
		{
			// Adds the field's runtime offset to the object's address and reads a float there; for
			// example, an offset of 16 reads the four bytes starting 16 bytes into the native
			// object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr_timer));
		}
		// Writes the float in place; no write barrier is needed because the field holds a value,
		// not a reference, unlike the object-field setter in SuperSpruce that uses
		// il2cpp_gc_wbarrier_set_field.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe int _p
	{
		get
		{
			// Uses the same offset arithmetic as timer but reads a 4-byte int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr__p));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperThreeGatling.NativeFieldInfoPtr__p)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr__p;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
