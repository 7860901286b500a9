/*
 * Exposes a managed proxy for a native IL2CPP menu object, reading and writing its two reference
 * fields and invoking its native methods through the IL2CPP runtime. The static constructor
 * resolves the class pointer and the field and method handles once, and every accessor and method
 * below reads those cached handles. Field access works at raw offsets inside the native object,
 * while calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class AdvantureHelpMenu : BaseMenu
{
	public unsafe TextMeshProUGUI sampleText
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset; a
			// zero pointer gives null, and otherwise the object pool returns a managed wrapper for
			// that native object.
			IntPtr intPtr = (IntPtr)((byte*)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_sampleText))));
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
			// Stores through the GC write barrier rather than a plain memory write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_sampleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform contant
	{
		get
		{
			// Same offset-and-pool pattern as sampleText, using the contant field handle.
			IntPtr intPtr = (IntPtr)((byte*)(*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_contant))));
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_contant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137813, XrefRangeEnd = 137818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the virtual method on the object's runtime class first, so an override in a
		// native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvantureHelpMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any exception reported by the native call into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137897, RefRangeEnd = 137898, XrefRangeStart = 137818, XrefRangeEnd = 137897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the stored method handle directly with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(AdvantureHelpMenu.NativeMethodInfoPtr_InitText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public AdvantureHelpMenu(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvantureHelpMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor, and its native constructor
		// runs only afterwards.
		IL2CPP.il2cpp_runtime_invoke(AdvantureHelpMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AdvantureHelpMenu()
	{
		// The class pointer must be set and the class initialized before the field and method
		// lookups, because each of them reads this pointer.
		Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureHelpMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr);
		AdvantureHelpMenu.NativeFieldInfoPtr_sampleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, "sampleText");
		AdvantureHelpMenu.NativeFieldInfoPtr_contant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, "contant");
		// Methods are resolved by metadata token rather than by name.
		AdvantureHelpMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100672963);
		AdvantureHelpMenu.NativeMethodInfoPtr_InitText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100672964);
		AdvantureHelpMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100672965);
	}

	private static readonly IntPtr NativeFieldInfoPtr_sampleText;

	private static readonly IntPtr NativeFieldInfoPtr_contant;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
