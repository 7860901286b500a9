/*
 * Gives managed code access to a native IL2CPP object of class MelonFume, which extends Melonpult.
 * The static constructor runs before any member is used and resolves the native class, three field
 * handles and every method handle. Each method finds the override for the object's actual native
 * class, runs it through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * The timer, energyText and energyTextShadow properties read and write native fields directly at
 * their runtime offsets. The managed object stores no instance state; all state lives in the
 * native object it wraps.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// A managed handle over one native MelonFume object; every instance member works through the
/// native pointer held by the base wrapper.
/// </summary>
public class MelonFume : Melonpult
{
	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor also goes through here after it allocates.
	/// </summary>
	public MelonFume(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85753, XrefRangeEnd = 85754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking up the virtual method on the object's runtime class makes an override in a
		// native subclass run instead of MelonFume's own; the call takes no arguments and reports
		// a native exception through intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception, so a native failure
		// surfaces at this call instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native MelonFume using the class pointer set by the static constructor,
	/// wraps it through the pointer constructor, then runs the native parameterless constructor,
	/// because allocation alone leaves the native fields at their defaults.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonFume(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonFume>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor handle is invoked directly rather than through virtual lookup, since
		// constructors are not dispatched on the object's class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MelonFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
		// payload, which is read here as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// AttributeEvent, Update, PlantShootUpdate and UpdateText all use the same pattern: resolve
	/// the override, invoke it with no arguments, rethrow any native exception, and return nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85754, XrefRangeEnd = 85759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85759, XrefRangeEnd = 85760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85761, XrefRangeEnd = 85762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85766, XrefRangeEnd = 85787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null; any other pointer is mapped by the
		// pool to a managed GameObject wrapper.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85787, XrefRangeEnd = 85798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85763, RefRangeEnd = 85764, XrefRangeStart = 85762, XrefRangeEnd = 85763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes its arguments as an array of pointers; this one stack slot holds the
		// bullet's native pointer and lasts until this method returns, which covers the
		// synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85764, XrefRangeEnd = 85766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckRange(global::Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_CheckRange_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read in place, just as GetBulletType reads its
		// enum.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Declared virtual rather than override, so in the managed hierarchy this slot starts at
	/// MelonFume; the call still runs whichever implementation the native object's class provides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85760, XrefRangeEnd = 85761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TimerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonFume.NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MelonFume()
	{
		// Finds the native class by assembly, an empty namespace and the class name; every later
		// lookup here takes this pointer, so it must be assigned first.
		Il2CppClassPointerStore<MelonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonFume");
		// Runs the native class's static initialisation before any instance is made or any method
		// is called through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonFume>.NativeClassPtr);
		// Field handles are looked up by name; the property accessors turn them into byte offsets
		// each time they are used.
		MelonFume.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, "timer");
		MelonFume.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, "energyText");
		MelonFume.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, "energyTextShadow");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// identify the matching method in the loaded assembly.
		MelonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669160);
		MelonFume.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669161);
		MelonFume.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669162);
		MelonFume.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669163);
		MelonFume.NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669164);
		MelonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669165);
		MelonFume.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669166);
		MelonFume.NativeMethodInfoPtr_CheckRange_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669167);
		MelonFume.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669168);
		MelonFume.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669169);
		MelonFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonFume>.NativeClassPtr, 100669170);
	}

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// timer is a float stored inline in the native object, so both accessors do a raw memory
	/// access at the object pointer plus the field offset.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MelonFume.NativeFieldInfoPtr_timer)));
		}
		// No write barrier is needed because a float holds no object reference for the collector
		// to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MelonFume.NativeFieldInfoPtr_timer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	public unsafe TextMeshPro energyText
	{
		get
		{
			// The field holds a native object pointer: zero becomes null, and any other value
			// becomes the pooled managed TextMeshPro wrapper.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MelonFume.NativeFieldInfoPtr_energyText)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(value) : null;
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)nativePtr + IL2CPP.il2cpp_field_get_offset(MelonFume.NativeFieldInfoPtr_energyText));
			// The reference is stored through the GC write barrier, so the collector records that
			// this object now refers to the new value; a plain pointer write would skip that
			// record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// Uses the same layout and access rules as energyText, applied through its own field handle.
	/// </summary>
	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MelonFume.NativeFieldInfoPtr_energyTextShadow)));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(value) : null;
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)nativePtr + IL2CPP.il2cpp_field_get_offset(MelonFume.NativeFieldInfoPtr_energyTextShadow));
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these handles is assigned once by the static constructor and read by the matching
	/// wrapper method; each stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimerUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRange_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
