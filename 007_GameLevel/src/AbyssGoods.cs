/*
 * Lets managed code use a native AbyssGoods object, a UIButton subclass that holds a name string,
 * four text components, an integer cost and a has flag. Properties read and write these fields
 * directly in native memory, at offsets the static constructor resolves once. Object references
 * pass through the object pool and the GC write barrier, while cost and has are copied by value.
 * Start and OnMouseUpAsButton run the native override for the object's real class and rethrow
 * native exceptions. The parameterless constructor allocates and constructs a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;

public class AbyssGoods : UIButton
{
	/// <summary>
	/// Each handle becomes an offset that is added to the object pointer. For example, an object at
	/// 0x2000 with a field offset of 0x40 is accessed at 0x2040.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goodsName;

	private static readonly IntPtr NativeFieldInfoPtr_costText;

	private static readonly IntPtr NativeFieldInfoPtr_costText_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_hasText;

	private static readonly IntPtr NativeFieldInfoPtr_hasText_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_has;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string goodsName
	{
		get
		{
			// Copies the native string into a new managed string on every read. Changing the
			// returned value has no effect on the field; assign the property instead.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_goodsName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, which is then stored
			// through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_goodsName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshProUGUI costText
	{
		get
		{
			// A zero pointer reads as null; any other pointer is turned into a pooled
			// TextMeshProUGUI wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText));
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
			// Stored with the write barrier; assigning null writes a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same null-to-zero and pooled-wrapper rules as costText, but targets its own
	/// separate field.
	/// </summary>
	public unsafe TextMeshProUGUI costText_shadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText_shadow));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_costText_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference rules as costText, read from and written to the hasText field.
	/// </summary>
	public unsafe TextMeshProUGUI hasText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference rules as costText, using the hasText_shadow field.
	/// </summary>
	public unsafe TextMeshProUGUI hasText_shadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText_shadow));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_hasText_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cost
	{
		get
		{
			// Reads the four-byte int at object pointer plus offset, with no conversion or range
			// check.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_cost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe bool has
	{
		get
		{
			// The native bool takes up one byte. Any nonzero byte reads as true, so 0x01 and 0x02
			// both give true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_has)) != 0;
		}
		// Copies the one byte of the managed bool into the native field without touching the bytes
		// around it.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AbyssGoods.NativeFieldInfoPtr_has)) = *(sbyte*)(&value);
		}
	}

	/// <summary>
	/// Resolves Start through the object's native class, so a subclass override runs, and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134538, XrefRangeEnd = 134569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssGoods.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Start, so calling this from managed code runs the native
	/// click handler for the object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134569, XrefRangeEnd = 134611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssGoods.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssGoods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AbyssGoods.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AbyssGoods()
	{
		// The class is resolved and initialized first, since every field and method lookup below
		// needs its pointer.
		Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssGoods");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		AbyssGoods.NativeFieldInfoPtr_goodsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "goodsName");
		AbyssGoods.NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "costText");
		AbyssGoods.NativeFieldInfoPtr_costText_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "costText_shadow");
		AbyssGoods.NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "hasText");
		AbyssGoods.NativeFieldInfoPtr_hasText_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "hasText_shadow");
		AbyssGoods.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "cost");
		AbyssGoods.NativeFieldInfoPtr_has = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, "has");
		AbyssGoods.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, 100672746);
		AbyssGoods.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, 100672747);
		AbyssGoods.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssGoods>.NativeClassPtr, 100672748);
	}

	/// <summary>
	/// Wraps a native AbyssGoods that already exists without running its native constructor.
	/// </summary>
	public AbyssGoods(IntPtr pointer) : base(pointer)
	{
	}
}
