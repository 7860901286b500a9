/*
 * Binds a native LanternCactus, a Cactus subclass, to a managed wrapper. The wrapper reads and
 * writes its lightShine particle-system field and forwards its lifecycle, shooting and attack
 * methods to the IL2CPP runtime. The static constructor resolves the native class, the field info
 * and one method-info pointer per bound method. Field access computes the field's address from its
 * native offset, and each method call goes through il2cpp_runtime_invoke with no arguments.
 * Returned object pointers become managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternCactus : Cactus
{
	public unsafe ParticleSystem lightShine
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for lightShine. Dereferencing that address yields the stored reference.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternCactus.NativeFieldInfoPtr_lightShine);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero reference means the field is unset and maps to null. Otherwise the object
			// pool supplies a managed ParticleSystem wrapper for that pointer.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write, so the runtime's
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternCactus.NativeFieldInfoPtr_lightShine), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886L, RefRangeEnd = 64913L, XrefRangeStart = 64886L, XrefRangeEnd = 64913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LanternCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84923L, XrefRangeEnd = 84933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Fails early when the wrapper holds no native object. The pointer it returns is not
		// needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup runs the override that belongs to the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 84936L, RefRangeEnd = 84937L, XrefRangeStart = 84933L, XrefRangeEnd = 84936L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84937L, XrefRangeEnd = 84959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null. Otherwise the pool returns a managed Bullet wrapper for the
		// native bullet.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84959L, XrefRangeEnd = 84981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Handled like Shoot2: zero maps to null, and any other pointer is wrapped as a Bullet.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 84981L, XrefRangeEnd = 85020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AttackZombieInAir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This method is private on the native side, so the cached method is invoked directly
		// without a virtual lookup. A native exception is rethrown right after the call.
		IL2CPP.il2cpp_runtime_invoke(LanternCactus.NativeMethodInfoPtr_AttackZombieInAir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85020L, XrefRangeEnd = 85060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AttackZombieInLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly like AttackZombieInAir, with no virtual lookup, because the native
		// method is private.
		IL2CPP.il2cpp_runtime_invoke(LanternCactus.NativeMethodInfoPtr_AttackZombieInLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LanternCactus()
	{
		// The class is resolved from Assembly-CSharp.dll with an empty namespace. This pointer
		// must exist before the field and method lookups below, since all of them search this
		// class.
		Il2CppClassPointerStore<LanternCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternCactus");
		// Initialises the native class, running its static initialisation, before any member is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		LanternCactus.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, "lightShine");
		LanternCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669071);
		LanternCactus.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669072);
		LanternCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669073);
		LanternCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669074);
		LanternCactus.NativeMethodInfoPtr_AttackZombieInAir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669075);
		LanternCactus.NativeMethodInfoPtr_AttackZombieInLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669076);
		LanternCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100669077);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The parameterless
	/// constructor relies on this to bind its freshly allocated object.
	/// </summary>
	public LanternCactus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor. Both lightShine accessors use it to get the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightShine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombieInAir_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombieInLand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
