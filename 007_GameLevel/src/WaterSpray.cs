/*
 * Managed wrapper over the native WaterSpray MonoBehaviour. Its properties read and write the
 * native fields directly in memory: a static prefab reference, two float timers, the water and
 * zombie references and an active flag. Its methods forward Active, Awake, Update, OnDestroy and
 * the static Prefab getter into the IL2CPP runtime. The static constructor resolves the class, six
 * field handles and the method handles, and must finish before any member is used. Reference
 * fields are written through the GC write barrier, while float and bool fields are plain memory
 * writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaterSpray : MonoBehaviour
{
	/// <summary>
	/// A static field has no instance base address, so the getter asks the runtime to copy the
	/// stored pointer out.
	/// </summary>
	public unsafe static GameObject _prefab
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the pointer-sized field value into the local intPtr.
			IL2CPP.il2cpp_field_static_get_value(WaterSpray.NativeFieldInfoPtr__prefab, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero value maps to null; any other value is turned into a managed wrapper by the
			// object pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WaterSpray.NativeFieldInfoPtr__prefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float value field read and written in place at the runtime-reported offset. No write
	/// barrier or null mapping is needed because no reference is stored.
	/// </summary>
	public unsafe float liveTimer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_liveTimer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_liveTimer)) = value;
		}
	}

	/// <summary>
	/// The water reference follows the same read and barrier-write pattern as the zombie reference
	/// below, with zero mapped to null.
	/// </summary>
	public unsafe GameObject water
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_water));
			GameObject gameObject;
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_water)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a Zombie wrapper from the object pool, or null when the native field is
	/// zero.
	/// </summary>
	public unsafe Zombie zombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_zombie));
			Zombie zombie;
			if (intPtr == (IntPtr)0)
			{
				zombie = null;
			}
			else
			{
				zombie = Il2CppObjectPool.Get<Zombie>(intPtr);
			}
			return zombie;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the newly stored reference. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second float timer, accessed exactly like liveTimer.
	/// </summary>
	public unsafe float coolTimer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_coolTimer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_coolTimer)) = value;
		}
	}

	/// <summary>
	/// The native bool flag, read and written in place. It is a separate member from the Active
	/// method.
	/// </summary>
	public unsafe bool active
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_active));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterSpray.NativeFieldInfoPtr_active)) = value;
		}
	}

	/// <summary>
	/// The call goes straight to the method handle with no virtual lookup, so the native Active
	/// declared on WaterSpray is the one that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111314, RefRangeEnd = 111315, XrefRangeStart = 111310, XrefRangeEnd = 111314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Active()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterSpray.NativeMethodInfoPtr_Active_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static Prefab getter instead of reading the _prefab field directly, so any
	/// logic in that getter runs first.
	/// </summary>
	public unsafe static GameObject Prefab
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111286, XrefRangeEnd = 111301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// A static method has no instance, so IntPtr.Zero is passed as the target. The
			// returned value is the native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaterSpray.NativeMethodInfoPtr_get_Prefab_Private_Static_get_GameObject_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// intPtr and intPtr2 hold the same value, so testing either one selects the same
			// branch.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Like Active, this invokes the handle directly without a virtual lookup, and runs the native
	/// Awake immediately on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111301, XrefRangeEnd = 111310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterSpray.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update directly; a native exception from it is rethrown on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111315, XrefRangeEnd = 111325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterSpray.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy directly, with the same exception handling as the other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111325, XrefRangeEnd = 111329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterSpray.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates the native object, and the body then runs its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111329, XrefRangeEnd = 111330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterSpray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterSpray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaterSpray()
	{
		Il2CppClassPointerStore<WaterSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpray");
		// Native static initialization must finish before the field and method handles below are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr);
		// Field handles are looked up by name, and each accessor reads its offset from them on
		// every access.
		WaterSpray.NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, "_prefab");
		WaterSpray.NativeFieldInfoPtr_liveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, "liveTimer");
		WaterSpray.NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, "water");
		WaterSpray.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, "zombie");
		WaterSpray.NativeFieldInfoPtr_coolTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, "coolTimer");
		WaterSpray.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, "active");
		// Method handles come from metadata tokens of the native class, in the same sequence as
		// the two zombie wrappers.
		WaterSpray.NativeMethodInfoPtr_get_Prefab_Private_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, 100671819);
		WaterSpray.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, 100671820);
		WaterSpray.NativeMethodInfoPtr_Active_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, 100671821);
		WaterSpray.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, 100671822);
		WaterSpray.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, 100671823);
		WaterSpray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr, 100671824);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public WaterSpray(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the static _prefab field, used by both of its accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__prefab;

	/// <summary>
	/// Handles for the instance fields, which give each property its offset within the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_liveTimer;

	private static readonly nint NativeFieldInfoPtr_water;

	private static readonly nint NativeFieldInfoPtr_zombie;

	private static readonly nint NativeFieldInfoPtr_coolTimer;

	private static readonly nint NativeFieldInfoPtr_active;

	/// <summary>
	/// Handle for the static Prefab getter, invoked with no instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Prefab_Private_Static_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Active_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
