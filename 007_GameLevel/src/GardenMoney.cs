/*
 * Exposes a native IL2CPP component object to managed code as a UnityEngine MonoBehaviour. The
 * class is located by name in Assembly-CSharp.dll. The static constructor resolves the class, its
 * field handles and its method handles once, and every later member depends on them. Properties
 * read and write the native object's memory at runtime-reported field offsets. Awake, Update and
 * the constructor do no work in managed code; they hand the call to the native method and rethrow
 * any exception it raised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class GardenMoney : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime handles, filled once by the static constructor. Each field handle is used to
	/// ask the runtime for its field's byte offset. Each method handle is passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_textMesh;

	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_pos;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI textMesh
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's offset; for
			// example, an object at address A with offset 24 is read at A+24. The pointer stored
			// there is a native object reference.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh);
			IntPtr intPtr = *(IntPtr*)value;
			TextMeshProUGUI result;
			// A zero native reference maps to null. Any other value is resolved through
			// Il2CppObjectPool, which returns a managed TextMeshProUGUI for that native pointer.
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
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh);
			// The reference is stored through the IL2CPP write-barrier call rather than a raw
			// pointer write, so the native garbage collector sees the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe GardenMoney Instance
	{
		get
		{
			IntPtr value;
			// Static fields have no per-object offset, so the runtime copies the static field's
			// current pointer into the local value. A zero pointer is returned as null, as with
			// the instance fields.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			GardenMoney result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GardenMoney>(intPtr);
			}
			return result;
		}
		set
		{
			// The managed value is converted back to its native pointer and written into the
			// class's static field, so every reader of Instance sees it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform pos
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			IntPtr intPtr = *(IntPtr*)value;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122517, XrefRangeEnd = 122521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method is called with this object's native pointer and no arguments. A native
		// exception is reported through the out pointer instead of being thrown, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122521, XrefRangeEnd = 122530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This follows the same invoke-then-check pattern as Awake, but it runs the native Update
		// body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(236)]
	public unsafe GardenMoney()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native GardenMoney from the class
		// pointer and bound this wrapper to it. This step then runs the native parameterless
		// constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static GardenMoney()
	{
		// The class pointer must be set before any field or method lookup, because every lookup
		// below takes it as input. The class is initialized at this point, which means its static
		// data exists before Instance is read.
		Il2CppClassPointerStore<GardenMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenMoney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr);
		NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr, "textMesh");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr, "pos");
		// Methods are looked up by metadata token, not by name; each token identifies one specific
		// native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr, 100672310);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr, 100672311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenMoney>.NativeClassPtr, 100672312);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating a new one and without
	/// running the native constructor.
	/// </summary>
	public GardenMoney(IntPtr pointer)
		: base(pointer)
	{
	}
}
