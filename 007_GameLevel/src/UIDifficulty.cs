/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, the field t and three methods once, and each member then
 * goes through those cached pointers. The property reads and writes the native field at its
 * runtime offset. Start, Update and the parameterless constructor invoke the native methods and
 * raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class UIDifficulty : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI t
	{
		get
		{
			// The field's address is the object's native pointer plus the offset IL2CPP reports
			// for t. A zero pointer stored there yields null instead of a wrapper.
			IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIDifficulty.NativeFieldInfoPtr_t);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector registers the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIDifficulty.NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 154957L, XrefRangeEnd = 154961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(UIDifficulty.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null exception pointer returned by the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 154961L, XrefRangeEnd = 154986L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(UIDifficulty.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934L, RefRangeEnd = 13170L, XrefRangeStart = 12934L, XrefRangeEnd = 13170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDifficulty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object, so this runs the
		// native constructor on that new instance.
		IL2CPP.il2cpp_runtime_invoke(UIDifficulty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIDifficulty()
	{
		Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDifficulty");
		// Runs the native class's static initialisation before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr);
		UIDifficulty.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, "t");
		UIDifficulty.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100673891u);
		UIDifficulty.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100673892u);
		UIDifficulty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDifficulty>.NativeClassPtr, 100673893u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running constructor logic.
	/// </summary>
	public UIDifficulty(IntPtr pointer)
		: base(pointer)
	{
	}
}
