/*
 * Binds a native LanternFume, a Shooter subclass, to a managed wrapper. The wrapper exposes its
 * lightShine particle-system field and forwards construction, Awake, Update, Shoot1 and
 * AttackZombie to the IL2CPP runtime. The static constructor caches the native class pointer, the
 * field info and a method-info pointer for each bound method, and every later member depends on
 * those cached pointers. Field access works at the field's native offset. Method calls go through
 * il2cpp_runtime_invoke with no arguments and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LanternFume : Shooter
{
	public unsafe ParticleSystem lightShine
	{
		get
		{
			// This is the address of lightShine inside the native object: the base pointer plus
			// the runtime-reported field offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanternFume.NativeFieldInfoPtr_lightShine);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// Zero means no particle system is assigned and gives null. Any other pointer is
			// wrapped through the object pool.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(valuePtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new reference. A null value is stored
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanternFume.NativeFieldInfoPtr_lightShine), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886L, RefRangeEnd = 64913L, XrefRangeStart = 64886L, XrefRangeEnd = 64913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternFume>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LanternFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85060L, XrefRangeEnd = 85070L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatches to the override on the object's actual native class, found through the
		// virtual-method lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 84936L, RefRangeEnd = 84937L, XrefRangeStart = 84936L, XrefRangeEnd = 84937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same virtual dispatch as Awake. The null check above stops the invoke from
		// running on a wrapper with no native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternFume.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85070L, XrefRangeEnd = 85078L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Converts the returned bullet pointer: zero becomes null, and anything else is wrapped as
		// a managed Bullet.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 85078L, XrefRangeEnd = 85103L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method is private, so this uses the cached method pointer directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(LanternFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LanternFume()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. It must be
		// resolved first because every lookup below searches it.
		Il2CppClassPointerStore<LanternFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternFume>.NativeClassPtr);
		// The field is looked up by name, while the method-info pointers that follow are looked up
		// by metadata token in this class.
		LanternFume.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, "lightShine");
		LanternFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100669078);
		LanternFume.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100669079);
		LanternFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100669080);
		LanternFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100669081);
		LanternFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100669082);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public LanternFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Cached field info. Both lightShine accessors read the field's offset from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightShine;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
