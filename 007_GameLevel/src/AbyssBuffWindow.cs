/*
 * Lets managed code use a native IL2CPP AbyssBuffWindow object, a UIButton subclass, through
 * Il2CppInterop. The static constructor resolves the native class, its three fields and its
 * methods once. Each property then reads or writes the field at its resolved offset inside the
 * native object. Start and the constructor hand off to native code through il2cpp_runtime_invoke.
 * The static handles are the only shared state, so every member depends on the static constructor
 * having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.Attributes;

public class AbyssBuffWindow : UIButton
{
	private static readonly IntPtr NativeFieldInfoPtr_theBuffType;

	private static readonly IntPtr NativeFieldInfoPtr_buffName;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbyssBuff theBuffType
	{
		get
		{
			// AbyssBuff is read in place as an unmanaged value, so neither direction needs a
			// wrapper object or a GC write barrier.
			return *(AbyssBuff*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssBuffWindow.NativeFieldInfoPtr_theBuffType));
		}
		set
		{
			*(AbyssBuff*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssBuffWindow.NativeFieldInfoPtr_theBuffType)) = value;
		}
	}

	public unsafe TextMeshProUGUI buffName
	{
		get
		{
			// The field holds an object reference. A zero pointer means nothing is assigned and
			// maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for that
			// native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssBuffWindow.NativeFieldInfoPtr_buffName));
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
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the native collector sees the new reference. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssBuffWindow.NativeFieldInfoPtr_buffName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssBuffWindow.NativeFieldInfoPtr_icon));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssBuffWindow.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the override of Start for the object's actual native class before invoking it. Any
	/// native exception written to the out pointer is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134487, XrefRangeEnd = 134490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssBuffWindow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssBuffWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssBuffWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AbyssBuffWindow()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// because each of them takes it as input.
		Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr);
		AbyssBuffWindow.NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr, "theBuffType");
		AbyssBuffWindow.NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr, "buffName");
		AbyssBuffWindow.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr, "icon");
		AbyssBuffWindow.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr, 100672741);
		AbyssBuffWindow.NativeMethodInfoPtr_SetIcon_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr, 100672742);
		AbyssBuffWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffWindow>.NativeClassPtr, 100672743);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AbyssBuffWindow(IntPtr pointer) : base(pointer)
	{
	}
}
