/*
 * Exposes a native IL2CPP-runtime MonoBehaviour to managed code. Each property reads or writes the
 * native object's field at the offset that the runtime reports for a cached field handle, and each
 * method forwards to the native method through il2cpp_runtime_invoke. The static constructor
 * resolves the class and caches every field and method handle before any instance member runs, so
 * all accessors and calls depend on it. After each invoke, a native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DarkManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer; unlike the parameterless constructor, it runs no
	/// native constructor code.
	/// </summary>
	public DarkManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool isEnter
	{
		get
		{
			// The field address is the native object base plus the runtime field offset, so the
			// bool lives only in native memory and is read there on every access.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_isEnter));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_isEnter)) = value;
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_r));
			SpriteRenderer result;
			// A zero native reference maps to null rather than to a wrapper around an empty
			// pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed SpriteRenderer wrapper by the object
				// pool.
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// so the native collector records the new reference; a null value is passed as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color color
	{
		get
		{
			// The whole Color struct is copied out of native memory at the field offset.
			return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_color));
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe float existTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_existTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DarkManager.NativeFieldInfoPtr_existTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143123, XrefRangeEnd = 143127)]
	public unsafe void Start()
	{
		IntPtr exc;
		// Start takes no arguments, so null is passed as the argument array; exc receives any
		// exception thrown natively.
		IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143127, XrefRangeEnd = 143137)]
	public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143137, XrefRangeEnd = 143138)]
	public unsafe DarkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DarkManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DarkManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DarkManager()
	{
		// The class is looked up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<DarkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DarkManager");
		// The class is initialized natively before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkManager>.NativeClassPtr);
		DarkManager.NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "isEnter");
		DarkManager.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "r");
		DarkManager.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "color");
		DarkManager.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "existTime");
		// Methods are resolved by metadata token rather than by name.
		DarkManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100673276);
		DarkManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100673277);
		DarkManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100673278);
	}

	private static readonly IntPtr NativeFieldInfoPtr_isEnter;

	private static readonly IntPtr NativeFieldInfoPtr_r;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
