/*
 * Gives managed code typed access to a native IL2CPP `FruitBlade` component by working on its
 * memory and methods through the runtime. The static constructor resolves the native class once,
 * along with a handle for each field (looked up by name) and each method (looked up by token).
 * Every property adds that field's runtime offset to the object's native address, then reads or
 * writes the slot in place. Reference fields go through the object pool and the GC write barrier;
 * floats, bools and `Vector2` are copied raw. Each method wrapper forwards to the native body with
 * no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class FruitBlade : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles for the native fields, filled once by the static constructor. Property accessors
	/// only use them to ask the runtime for a byte offset, so they must be resolved before any
	/// instance property is touched.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mainCamera;

	private static readonly nint NativeFieldInfoPtr_bladeCollider;

	private static readonly nint NativeFieldInfoPtr_trail;

	private static readonly nint NativeFieldInfoPtr_previousPosition;

	private static readonly nint NativeFieldInfoPtr_manager;

	private static readonly nint NativeFieldInfoPtr_minSliceVelocity;

	private static readonly nint NativeFieldInfoPtr_auto;

	private static readonly nint NativeFieldInfoPtr_clicking;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_direction;

	private static readonly nint NativeFieldInfoPtr_minX;

	private static readonly nint NativeFieldInfoPtr_maxX;

	private static readonly nint NativeFieldInfoPtr_minY;

	private static readonly nint NativeFieldInfoPtr_maxY;

	/// <summary>
	/// Handles for the native methods, resolved by metadata token rather than by name. The wrappers
	/// below pass these straight to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckBoundaries_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter wraps the stored native pointer and the setter stores a
	/// native pointer. The same pattern is used by `bladeCollider`, `trail` and `manager`.
	/// </summary>
	public unsafe UnityEngine.Camera mainCamera
	{
		get
		{
			// The result is discarded. The call only makes the library's not-null check on this
			// wrapper before any pointer arithmetic.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's native base address plus the runtime offset. For
			// example, base 0x1000 plus offset 0x20 gives slot 0x1020, which holds the camera's
			// native pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is unassigned and maps to null. Any other pointer
			// is turned into a managed wrapper by `Il2CppObjectPool`.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through `il2cpp_gc_wbarrier_set_field` instead of a plain store lets the
			// native garbage collector see the new reference. `Il2CppObjectBaseToPtr` (without
			// NotNull) lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Collider2D bladeCollider
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeCollider));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.TrailRenderer trail
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.TrailRenderer>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the struct is stored inline in the native object. Reading copies it out,
	/// writing copies it in, and no wrapper or write barrier is involved. `direction` follows the
	/// same pattern.
	/// </summary>
	public unsafe UnityEngine.Vector2 previousPosition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPosition));
			// Returns a copy. Changing a component of the returned `Vector2` does not change the
			// native field until the whole value is assigned back.
			return *(UnityEngine.Vector2*)value.ToPointer();
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value overwrites the inline struct in place at the same base-plus-offset
			// address used by the getter.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPosition));
			*(UnityEngine.Vector2*)value2.ToPointer() = value;
		}
	}

	public unsafe FruitNinjaManager manager
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FruitNinjaManager>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written directly at its offset. `speed`, `minX`, `maxX`, `minY`
	/// and `maxY` use the identical pattern.
	/// </summary>
	public unsafe float minSliceVelocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSliceVelocity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSliceVelocity));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as a managed `bool` at the field's address. `clicking` uses
	/// the same layout.
	/// </summary>
	public unsafe bool auto
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auto));
			// The byte at the field address is reinterpreted as a bool, and the comparison
			// normalises it to true or false.
			return *(bool*)(void*)intPtr != false;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auto));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe bool clicking
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicking));
			return *(bool*)(void*)intPtr != false;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicking));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe UnityEngine.Vector2 direction
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			return *(UnityEngine.Vector2*)value.ToPointer();
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			*(UnityEngine.Vector2*)value2.ToPointer() = value;
		}
	}

	public unsafe float minX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minX));
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float maxX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxX));
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float minY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float maxY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxY));
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The wrapper invokes the native `Awake` body directly. It runs whenever it is called,
	/// independent of the engine's own lifecycle scheduling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20085, XrefRangeEnd = 20095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches the native signature, which takes no parameters. A
		// native exception is not thrown here but returned through `intPtr`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native call set an exception pointer, it is raised as a managed exception.
		// Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20095, XrefRangeEnd = 20108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Each call runs one native `Update` step on this object, with the same exception handling
		// as `Awake`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20108, XrefRangeEnd = 20116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native `Start` with no arguments, rethrowing native failures.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20116, XrefRangeEnd = 20118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckBoundaries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native `CheckBoundaries` body. The wrapper itself neither reads nor writes
		// `minX`, `maxX`, `minY` or `maxY`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBoundaries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a wrapper with `new` first allocates a fresh native object through the chained
	/// constructor, then runs the native parameterless constructor on it. Both steps are needed,
	/// because allocation alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20118, XrefRangeEnd = 20119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FruitBlade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr))
	{
		IntPtr intPtr;
		// By this point the chained constructor has bound the wrapper to the new native object.
		// That binding lets `Il2CppObjectBaseToPtrNotNull(this)` return the pointer the native
		// constructor runs on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type. Every accessor and wrapper depends on the handles
	/// set here.
	/// </summary>
	static FruitBlade()
	{
		// The class pointer is stored in the shared `Il2CppClassPointerStore` so allocation in the
		// constructor and all later lookups use the same native class.
		Il2CppClassPointerStore<FruitBlade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitBlade");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr);
		// Fields are found by their native names. A renamed native field would leave its handle
		// unresolved, and the matching property would then use an offset taken from that handle.
		NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "mainCamera");
		NativeFieldInfoPtr_bladeCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "bladeCollider");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_previousPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "previousPosition");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_minSliceVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "minSliceVelocity");
		NativeFieldInfoPtr_auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "auto");
		NativeFieldInfoPtr_clicking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "clicking");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "minX");
		NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "maxX");
		NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "minY");
		NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, "maxY");
		// Method handles come from fixed metadata tokens, so they depend on the exact native
		// assembly these tokens belong to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_CheckBoundaries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitBlade>.NativeClassPtr, 100664149);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// object pool and the parameterless constructor use it to bind a wrapper to a pointer.
	/// </summary>
	public FruitBlade(IntPtr pointer)
		: base(pointer)
	{
	}
}
