/*
 * Wraps a native WaterSpruce object, a SpruceShooter subtype. It exposes three reference fields, a
 * GameObject named ice and two TextMeshPro components, and forwards Shoot1, GetBulletType,
 * InitText and UpdateText to whichever native override the object's runtime class supplies. Field
 * getters turn stored native pointers into pooled managed wrappers, and setters store through the
 * runtime's GC write barrier. Handles for the class, fields and methods are resolved once in the
 * static constructor, which C# runs before any member of the type is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class WaterSpruce : SpruceShooter
{
	/// <summary>
	/// Field handle used by both ice accessors; the field's offset is fetched from the runtime on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ice;

	private static readonly nint NativeFieldInfoPtr_energyText;

	private static readonly nint NativeFieldInfoPtr_energyTextShadow;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject ice
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice));
			// The slot holds a native object pointer; zero maps to null and any other value to the
			// pooled managed wrapper for that object.
			nint ptr = *(nint*)address;
			return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through the write barrier so the native garbage collector
			// notices the new reference; a raw pointer write into the slot would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			nint ptr = *(nint*)address;
			// Same pointer-to-wrapper rule as ice, typed as TextMeshPro.
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshPro>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier requirement as ice applies to the text component references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			nint ptr = *(nint*)address;
			// Read the same way as energyText, from its own field offset.
			return (ptr != 0) ? Il2CppObjectPool.Get<TextMeshPro>(ptr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90576, XrefRangeEnd = 90586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		// The virtual lookup means a native subclass's Shoot1 runs if it overrides this one; no
		// arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = result;
		// Zero means the native call produced no bullet, and null is returned.
		return (ptr != 0) ? Il2CppObjectPool.Get<Bullet>(ptr) : null;
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		// Results of value type come back from the runtime invoke as a boxed object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the enum value inside the box, and dereferencing copies
		// that value out.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90586, XrefRangeEnd = 90607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		// The returned GameObject is wrapped the same way as the field getters: null for a zero
		// pointer, otherwise the pooled wrapper.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = result;
		return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90623, RefRangeEnd = 90624, XrefRangeStart = 90607, XrefRangeEnd = 90623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		// Takes no arguments and returns nothing, so only a native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterSpruce()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper;
		// the native .ctor then initialises it through its handle, without virtual lookup.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parms = (void**)0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaterSpruce()
	{
		// Resolved from Assembly-CSharp.dll with an empty namespace; native class initialisation
		// follows before any handle is fetched.
		Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpruce");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr);
		NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "ice");
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, "energyTextShadow");
		// Methods are resolved by metadata token; the first four handles go through the virtual
		// lookup, and the constructor handle is invoked directly.
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100669757);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100669758);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100669759);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100669760);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, 100669761);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running a native constructor, as the
	/// pool needs when wrapping returned pointers.
	/// </summary>
	public WaterSpruce(nint pointer)
		: base(pointer)
	{
	}
}
