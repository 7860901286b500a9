/*
 * Provides a managed wrapper around a native IL2CPP object for the BigSunShroom tower, which
 * derives from TowerProducer. The static constructor finds the native class once, then resolves
 * its field handles by name and its method handles by metadata token. The properties read and
 * write native memory directly, at the object's base pointer plus each field's offset. The methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Handing an existing pointer to the wrapper constructor reuses a native object,
 * while the parameterless constructor allocates and initialises a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance only holds a pointer to its native counterpart; all state lives on the native side
/// and is reached through the handles below.
/// </summary>
public class Tower_BigSunShroom : TowerProducer
{
	/// <summary>
	/// Field handles are filled in by the static constructor, which runs before any member of the
	/// class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_amplifier;

	private static readonly nint NativeFieldInfoPtr_energyText;

	private static readonly nint NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;

	private static readonly nint NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0;

	private static readonly nint NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float amplifier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// The field's address is the object pointer plus the offset stored in the field
				// handle; the four bytes there are read as a float.
				return *(float*)((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplifier)));
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				*(float*)((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amplifier))) = value;
			}
		}
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// The field holds a raw native pointer, and a zero pointer means the field is
				// unset.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)));
				// A zero pointer returns null; otherwise the object pool supplies a managed
				// TextMeshPro wrapper for that native object.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr2) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// Reference fields are stored through the IL2CPP write barrier so the native
				// garbage collector records the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// Reads the field the same way as energyText: zero maps to null, and any other
				// pointer gets a pooled wrapper.
				IntPtr intPtr2 = *(IntPtr*)((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)));
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr2) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// Stored through the write barrier for the same reason as energyText.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91126, XrefRangeEnd = 91132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetUniqueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup runs against this object's own native class, so an override in a
		// native subclass takes effect; the method takes no arguments, so the argument array is
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the native call threw; it is raised here as a managed exception
		// before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91144, RefRangeEnd = 91145, XrefRangeStart = 91135, XrefRangeEnd = 91144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChargeBySun(CoinSun sun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of sun; a null sun is passed on as a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sun);
		// ChargeBySun is not virtual, so its handle is invoked directly with no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91150, XrefRangeEnd = 91160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, like GetUniqueText, so the runtime class of this object picks the
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91160, XrefRangeEnd = 91181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise a pooled GameObject wrapper is returned.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91181, XrefRangeEnd = 91192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native text refresh through the same virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91192, XrefRangeEnd = 91193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_BigSunShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object, so this step only runs
		// the native constructor on that allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Tower_BigSunShroom()
	{
		// The class is looked up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_BigSunShroom");
		// The class is initialised before its field and method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_amplifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, "amplifier");
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, "energyTextShadow");
		NativeMethodInfoPtr_GetUniqueText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669821);
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669822);
		NativeMethodInfoPtr_ChargeBySun_Public_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669823);
		NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669824);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669825);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669826);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_BigSunShroom>.NativeClassPtr, 100669828);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; both the object pool
	/// and the parameterless constructor come through here.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public Tower_BigSunShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
