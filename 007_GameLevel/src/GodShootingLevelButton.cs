/*
 * Wraps a native IL2CPP object of class GodShootingLevelButton from Assembly-CSharp.dll so managed
 * code can use it. The static constructor resolves the native class, its three fields and its
 * three methods once, and stores their handles in static fields. Each property then reads or
 * writes the native object's memory directly at that field's offset. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and turns a native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

public class GodShootingLevelButton : UIButton
{
	/// <summary>
	/// Native field handle; the field's byte offset is fetched from it on every get and set rather
	/// than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_trophy;

	private static readonly nint NativeFieldInfoPtr_mainLine;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int level
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GodShootingLevelButton.NativeFieldInfoPtr_level));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GodShootingLevelButton.NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe GameObject trophy
	{
		get
		{
			// Reads the raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GodShootingLevelButton.NativeFieldInfoPtr_trophy));
			GameObject result;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject result2 = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// garbage collector's write barrier records the new reference; Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GodShootingLevelButton.NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool mainLine
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GodShootingLevelButton.NativeFieldInfoPtr_mainLine));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GodShootingLevelButton.NativeFieldInfoPtr_mainLine)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146705, XrefRangeEnd = 146712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a wrapper with no native pointer throw
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(GodShootingLevelButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		// The out value is a native exception pointer, zero on success; a non-zero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146712, XrefRangeEnd = 146715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's actual native class, so a subclass's version runs
		// instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GodShootingLevelButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GodShootingLevelButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(GodShootingLevelButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static GodShootingLevelButton()
	{
		Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GodShootingLevelButton");
		// The class must be initialized before its field and method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr);
		GodShootingLevelButton.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr, "level");
		GodShootingLevelButton.NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr, "trophy");
		GodShootingLevelButton.NativeFieldInfoPtr_mainLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr, "mainLine");
		// Methods are found by metadata token rather than by name.
		GodShootingLevelButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr, 100673456);
		GodShootingLevelButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr, 100673457);
		GodShootingLevelButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GodShootingLevelButton>.NativeClassPtr, 100673458);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and the native constructor is
	/// not run.
	/// </summary>
	public GodShootingLevelButton(IntPtr pointer) : base(pointer)
	{
	}

}
