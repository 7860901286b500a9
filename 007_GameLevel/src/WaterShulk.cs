/*
 * Gives managed code a typed handle on a native IL2CPP object of the game class WaterShulk, which
 * derives from Shulkflower. The static constructor resolves the native class, three field
 * descriptors and four method descriptors once, and every member below relies on those cached
 * pointers. The three overrides forward the call to the native method chosen by the object's
 * runtime class, and any native exception comes back as a managed one. The properties read and
 * write the reference fields leaf, energyText and energyTextShadow directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class WaterShulk : Shulkflower
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80244, XrefRangeEnd = 80282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackEffect(Il2CppSystem.Collections.Generic.List<Zombie> zombies)
	{
		// The returned pointer is discarded, so this call serves only as a check that throws if
		// the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes an array of argument pointers, and a reference-type argument is
		// passed as the object pointer itself, so one slot is enough and a null list becomes a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombies);
		IntPtr exception;
		// The method is looked up on the object's actual runtime class rather than invoked through
		// the cached descriptor directly, so a deeper native override still runs, matching C#
		// virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterShulk.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call threw, exception holds that object and it is rethrown here as a
		// managed exception; if exception is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80282, XrefRangeEnd = 80303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterShulk.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return maps to null, and any other pointer is turned into a GameObject wrapper
		// through the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80303, XrefRangeEnd = 80326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterShulk.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native WaterShulk, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The constructor descriptor is invoked directly
	/// because constructors are not virtual.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76835, RefRangeEnd = 76839, XrefRangeStart = 76835, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterShulk() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WaterShulk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WaterShulk(IntPtr pointer) : base(pointer)
	{
	}

	static WaterShulk()
	{
		// C# runs this once before the first use of the type, so every descriptor is set before
		// any member reads it. The class is found by assembly, an empty namespace and its name.
		Il2CppClassPointerStore<WaterShulk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterShulk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr);
		WaterShulk.NativeFieldInfoPtr_leaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "leaf");
		WaterShulk.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "energyText");
		WaterShulk.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, "energyTextShadow");
		WaterShulk.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100668537U);
		WaterShulk.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100668538U);
		WaterShulk.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100668539U);
		WaterShulk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterShulk>.NativeClassPtr, 100668540U);
		return;
	}

	public unsafe SpriteRenderer leaf
	{
		get
		{
			IntPtr objectPointer = base.Pointer;
			// The field address is the object address plus the field's byte offset, so offset 24
			// on an object at A gives A + 24. The offset is fetched again on every access.
			IntPtr intPtr = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(WaterShulk.NativeFieldInfoPtr_leaf));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// A reference is stored through the garbage collector's write barrier so the collector
			// sees the new reference, and null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(WaterShulk.NativeFieldInfoPtr_leaf)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Holds the TextMeshPro in the native energyText field and uses the same offset and
	/// write-barrier steps as leaf.
	/// </summary>
	public unsafe TextMeshPro energyText
	{
		get
		{
			IntPtr objectPointer = base.Pointer;
			IntPtr intPtr = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(WaterShulk.NativeFieldInfoPtr_energyText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(WaterShulk.NativeFieldInfoPtr_energyText)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr objectPointer = base.Pointer;
			IntPtr intPtr = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(WaterShulk.NativeFieldInfoPtr_energyTextShadow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(WaterShulk.NativeFieldInfoPtr_energyTextShadow)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// These descriptor pointers stay zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leaf;

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_List_1_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
