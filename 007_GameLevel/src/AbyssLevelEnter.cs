/*
 * Exposes a native game object's button-level entry to managed code, so its fields can be read and
 * written and a new instance can be created. The static constructor resolves the native class,
 * then the handle for each field, then two method handles. It stores them in static fields that
 * every accessor uses. Reference-typed properties turn a stored native pointer into a pooled
 * managed wrapper, or into null. Value-typed properties read and write raw memory at the field's
 * runtime offset.
 */
#pragma warning disable CS0109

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

public class AbyssLevelEnter : UIButton
{
	public unsafe AbyssMenu abyssMenu
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// field handle on every call; the pointer stored there is then dereferenced.
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_abyssMenu)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			AbyssMenu result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native pointer, so repeated reads
				// of the same object map to a wrapper from one place.
				result = Il2CppObjectPool.Get<AbyssMenu>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector notices the new
			// reference; the value uses the plain pointer conversion rather than the NotNull one,
			// so assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_abyssMenu))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, then invokes the native parameterless constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssLevelEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssLevelEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception the native constructor reported through the out pointer is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved before any field or method lookup, because
	/// each lookup is made against it. The two methods are found by metadata token rather than by
	/// name.
	/// </summary>
	static AbyssLevelEnter()
	{
		Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssLevelEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr);
		AbyssLevelEnter.NativeFieldInfoPtr_abyssMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "abyssMenu");
		AbyssLevelEnter.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "levelName");
		AbyssLevelEnter.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "level");
		AbyssLevelEnter.NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "available");
		AbyssLevelEnter.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "background");
		AbyssLevelEnter.NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, "arrow");
		AbyssLevelEnter.NativeMethodInfoPtr_SetLevel_Public_Void_Int32_AbyssMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, 100672749);
		AbyssLevelEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr, 100672750);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool and the public constructor both rely on this.
	/// </summary>
	public AbyssLevelEnter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI levelName
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_levelName)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_levelName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int level
	{
		get
		{
			// An int is stored inline in the object, so it is read directly at base plus offset
			// with no pool lookup and no null check.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_level));
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe bool available
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_available));
		}
		set
		{
			// A plain value write needs no GC write barrier, since no object reference is stored.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_available)) = value;
		}
	}

	public unsafe Image background
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_background)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_background))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject arrow
	{
		get
		{
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_arrow)));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AbyssLevelEnter.NativeFieldInfoPtr_arrow))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and never changed afterwards; every property accessor
	/// depends on these handles being valid.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_abyssMenu;

	private static readonly IntPtr NativeFieldInfoPtr_levelName;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_available;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_arrow;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_AbyssMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
