/*
 * Gives managed code access to the native ThreeGoldPlantern object through the IL2CPP runtime: its
 * three reference fields, three of its native methods and its native constructor. The static
 * constructor resolves the class pointer, the field infos by name and the method infos by token
 * once, and every accessor and call afterwards reads those cached handles. Field getters turn a
 * stored native pointer into a pooled managed wrapper, and setters store through the runtime's
 * write barrier. Each method call passes this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Extends ThreePlantern, so the shoot3 field and the base construction path come from that
/// wrapper; the IntPtr constructor chains straight to it.
/// </summary>
public class ThreeGoldPlantern : ThreePlantern
{
	/// <summary>
	/// Field info handle set in the static constructor; the field's offset is asked from the
	/// runtime on every get and set, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject laserPrefab
	{
		get
		{
			// Reads the raw pointer stored at this object's native address plus the field offset;
			// Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab));
			// A zero pointer means the native field holds nothing, so null is returned; otherwise
			// the pool supplies a GameObject wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the IL2CPP
			// garbage collector records the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// Same read as laserPrefab: a zero pointer gives null, any other pointer a pooled
			// TextMeshPro wrapper.
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as laserPrefab.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// Read the same way as energyText, but at this field's own offset.
			IntPtr intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store, as for the other two reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method by its own handle with no virtual lookup and no arguments; the
	/// runtime returns the float boxed, so the result is taken by unboxing and dereferencing it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76565, RefRangeEnd = 76567, XrefRangeStart = 76564, XrefRangeEnd = 76565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDamageAmplification()
	{
		// Kept only for its null check, so a wrapper without a native object fails before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// A native exception arrives as a non-zero exc pointer and is rethrown here, before the
		// boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Looks up the implementation for the object's actual native class with
	/// il2cpp_object_get_virtual_method and invokes it; a zero result becomes null instead of a
	/// GameObject wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76567, XrefRangeEnd = 76588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
	}

	/// <summary>
	/// Same virtual dispatch as InitText, with no arguments and no return value; only an exception
	/// can come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76588, XrefRangeEnd = 76599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; skipping the second call would leave the native
	/// constructor body unrun.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeGoldPlantern()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be set first because every
	/// later lookup is made against it.
	/// </summary>
	static ThreeGoldPlantern()
	{
		Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeGoldPlantern");
		// Initialises the native class before its fields and methods are resolved and before any
		// instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr);
		NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, "laserPrefab");
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, "energyTextShadow");
		// Methods are found by metadata token rather than name, so these numbers have to match the
		// loaded assembly; fields are found by name.
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668198);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668199);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668200);
		NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668201);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668202);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100668204);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor also reaches the base through this path.
	/// </summary>
	public ThreeGoldPlantern(IntPtr pointer)
		: base(pointer)
	{
	}
}
