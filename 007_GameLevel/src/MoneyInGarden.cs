/*
 * Exposes a native IL2CPP MonoBehaviour class, MoneyInGarden from Assembly-CSharp.dll, to managed
 * code. Nine native fields appear as properties: an ItemType, an int, a Color, a SpriteRenderer
 * reference and five floats. Each property works directly on the native object's memory at an
 * offset that the runtime reports. Awake, Start, Update and the parameterless constructor pass
 * control to the native method bodies through il2cpp_runtime_invoke, and any native exception is
 * rethrown in managed code. The static constructor must have resolved the class, field and method
 * handles before any of these members can work, and C# guarantees that it runs before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoneyInGarden : MonoBehaviour
{
	/// <summary>
	/// Runtime handles for each native field and method, set once in the static constructor and
	/// never changed afterwards. Field handles give byte offsets, and method handles are what the
	/// invoke calls dispatch on.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theCoinType;

	private static readonly nint NativeFieldInfoPtr_treasureCost;

	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeFieldInfoPtr_r;

	private static readonly nint NativeFieldInfoPtr_moveSpeed;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_x;

	private static readonly nint NativeFieldInfoPtr_y;

	private static readonly nint NativeFieldInfoPtr_startY;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ItemType theCoinType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCoinType);
			// ItemType is a value stored inline in the native object, so it is read straight from
			// the object's base address plus the field offset. No pool lookup or null check is
			// involved.
			return *(ItemType*)(void*)value;
		}
		set
		{
			*(ItemType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCoinType)) = value;
		}
	}

	public unsafe int treasureCost
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureCost);
			// The int is read in place from the native object; for an object at address A with
			// offset 16, the four bytes at A+16 are returned.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treasureCost)) = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			// Color is copied out of native memory as a whole struct, so changing the returned
			// copy does not alter the native field until the copy is assigned back through the
			// setter.
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
			// r holds a native reference, not an inline value, so the pointer stored at the
			// field's address is read first.
			IntPtr intPtr = *(IntPtr*)value;
			SpriteRenderer result;
			// A zero pointer means no renderer is assigned, and the getter returns null. Otherwise
			// Il2CppObjectPool supplies the managed SpriteRenderer for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r);
			// Reference stores go through the write-barrier call so that the native garbage
			// collector tracks the SpriteRenderer held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed);
			// moveSpeed, timer, x, y and startY are all four-byte floats, and each one is read and
			// written in place at its own offset in the same way.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe float x
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	public unsafe float y
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	public unsafe float startY
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startY)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122530, XrefRangeEnd = 122536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Awake runs on this object's pointer with no arguments. Its exception slot
		// starts as zero, and RaiseExceptionIfNecessary throws only when the native call filled
		// that slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122536, XrefRangeEnd = 122545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Start is forwarded the same way, so any exception it raises comes back to the
		// managed caller through the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122545, XrefRangeEnd = 122581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native Update is forwarded in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122600, XrefRangeEnd = 122601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoneyInGarden()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr))
	{
		// The native object has already been allocated from the class pointer and bound to this
		// wrapper by the chained constructor. This call runs the native parameterless constructor
		// on it; any failure surfaces as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MoneyInGarden()
	{
		// Finds the native class by assembly, an empty namespace and the class name, then
		// initializes it. Every field and method lookup below depends on this class pointer, so
		// this order must stay.
		Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyInGarden");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr);
		// Fields are resolved by name; if a name is changed, the matching property would read at a
		// wrong or missing offset.
		NativeFieldInfoPtr_theCoinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "theCoinType");
		NativeFieldInfoPtr_treasureCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "treasureCost");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "color");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "r");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "y");
		NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, "startY");
		// Methods are resolved by metadata token, with one token for each native method of this
		// class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, 100672313);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, 100672314);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, 100672315);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, 100672316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyInGarden>.NativeClassPtr, 100672317);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, identified by its pointer,
	/// without allocating memory or running the native constructor.
	/// </summary>
	public MoneyInGarden(IntPtr pointer)
		: base(pointer)
	{
	}
}
