/*
 * Wraps a native IL2CPP PassiveStar object so managed code can read and write its mask and
 * rectTransform references and call its Awake and Update. The static constructor resolves the
 * class, field and method handles once. Each accessor then finds a field's address from the object
 * pointer plus the field offset. Each method call goes through il2cpp_runtime_invoke, and any
 * native exception is rethrown as Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PassiveStar : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer; the native constructor is not run on this path.
	/// </summary>
	public PassiveStar(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject mask
	{
		get
		{
			// Reads the raw reference stored at the object base plus the field's offset;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PassiveStar.NativeFieldInfoPtr_mask));
			GameObject result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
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
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// IL2CPP garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PassiveStar.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PassiveStar.NativeFieldInfoPtr_rectTransform));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PassiveStar.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57581, XrefRangeEnd = 57590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls the native Awake with no arguments; a native exception comes back through exc
		// instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(PassiveStar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57590, XrefRangeEnd = 57594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(PassiveStar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassiveStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(PassiveStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	static PassiveStar()
	{
		// The class pointer must be stored first, because each field and method lookup that
		// follows is resolved against it.
		Il2CppClassPointerStore<PassiveStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr);
		PassiveStar.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, "mask");
		PassiveStar.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, "rectTransform");
		PassiveStar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100666603);
		PassiveStar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100666604);
		PassiveStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100666605);
	}

	/// <summary>
	/// Set once by the static constructor, which the C# runtime runs before any member here uses
	/// these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
