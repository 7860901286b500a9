/*
 * Exposes the native IL2CPP class AdvancedFurnuce to managed code through Il2CppInterop, so no
 * game logic runs here: each member forwards into the native runtime. The static constructor
 * resolves the native class first, then field handles by name and method handles by token or by
 * signature, and every property and method later depends on those handles. Properties read or
 * write the native object's memory at each field's runtime offset. Methods pack any arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow a native exception as a managed one, and
 * turn the returned pointer or boxed value back into a managed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Inherits PineFurnace, which supplies the Pointer that every member below uses to reach the
/// native object.
/// </summary>
public class AdvancedFurnuce : PineFurnace
{
	/// <summary>
	/// Native field handle for energyText, set once by the static constructor; the field's offset
	/// inside the object is requested from the runtime on each access, not cached.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_energyText;

	private static readonly System.IntPtr NativeFieldInfoPtr_energyTextShadow;

	/// <summary>
	/// Method handles resolved once by metadata token in the static constructor; the virtual ones
	/// are looked up again against the object's runtime class on each call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro energyText
	{
		get
		{
			// Adds the field's runtime offset to the native object's address to reach the slot
			// that holds the TextMeshPro reference.
			System.IntPtr num = (System.IntPtr)((byte*)((System.IntPtr)base.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			// A zero slot means the native field is null; any other pointer is handed to the
			// object pool, which returns a managed wrapper for that native object.
			return (num2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(num2);
		}
		set
		{
			System.IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// native collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			// Same offset-and-dereference read as energyText, against the energyTextShadow field
			// handle.
			System.IntPtr num = (System.IntPtr)((byte*)((System.IntPtr)base.Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
			System.IntPtr num2 = *(System.IntPtr*)(void*)num;
			return (num2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(num2);
		}
		set
		{
			System.IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65301, XrefRangeEnd = 65302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The returned pointer is discarded; the call only guards against a wrapper with no native
		// object before base.Pointer is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Looks up the override for this object's actual native class, so a subclass's Awake runs
		// instead of the one behind the stored handle; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		// An exception raised on the native side comes back through exc and is thrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65302, XrefRangeEnd = 65318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Virtual dispatch with no arguments, the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65318, XrefRangeEnd = 65341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// The native method hands back its GameObject reference as a raw pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other value is wrapped through the object pool.
		return (!(intPtr == System.IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65341, XrefRangeEnd = 65354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Virtual dispatch with no arguments; the invoke result is ignored because the method
		// returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in three steps: il2cpp_object_new allocates it from the class
	/// pointer, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65358, RefRangeEnd = 65359, XrefRangeStart = 65354, XrefRangeEnd = 65358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancedFurnuce()
		: this((System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr))
	{
		System.IntPtr exc;
		// Invoked directly on the stored handle with no virtual lookup, because the constructor
		// belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AdvancedFurnuce()
	{
		// The class pointer has to be stored first, because the class initialisation and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedFurnuce");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "energyText");
		NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "energyTextShadow");
		// Methods declared by this class are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667025);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667026);
		NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667027);
		NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667029);
		// SuperFurnace.cs
		NativeFieldInfoPtr_AnimShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "AnimShooting");
		NativeFieldInfoPtr_curState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "curState");
		NativeFieldInfoPtr_Shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "Shoot");
		NativeFieldInfoPtr_SkeletonMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "SkeletonMoveSpeed");
		NativeFieldInfoPtr_myPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "myPlant");
		NativeFieldInfoPtr_theRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "theRow");
		NativeFieldInfoPtr_SkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "SkinID");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "state");
		NativeFieldInfoPtr_theGate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "theGate");
		// getMiniX and getMiniY are found by name together with their return and parameter type
		// names, which selects the float-returning overload that takes one int.
		NativeMethodInfoPtr_getMiniX_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, false, "getMiniX", "System.Single", "System.Int32");
		NativeMethodInfoPtr_getMiniY_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, false, "getMiniY", "System.Single", "System.Int32");
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public AdvancedFurnuce(System.IntPtr pointer)
		: base(pointer)
	{
	}

	// SuperFurnace.cs
	private static readonly nint NativeFieldInfoPtr_AnimShooting;

	/// <summary>
	/// Handles for the value-type and reference fields exposed below, filled in by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curState;

	private static readonly nint NativeFieldInfoPtr_Shoot;

	private static readonly nint NativeFieldInfoPtr_SkeletonMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_myPlant;

	private static readonly nint NativeFieldInfoPtr_theRow;

	private static readonly nint NativeFieldInfoPtr_SkinID;

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_theGate;

	private static readonly nint NativeMethodInfoPtr_getMiniX_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_getMiniY_Public_Single_Int32_0;

	public unsafe bool AnimShooting
	{
		// Value-type field: read and written straight at the offset with no write barrier, since
		// it holds no object reference.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimShooting));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimShooting)) = value;
	}

	public unsafe int curState
	{
		// Same direct offset access as AnimShooting, read and written as a 32-bit int.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curState));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curState)) = value;
	}

	public unsafe bool Shoot
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoot));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shoot)) = value;
	}

	public unsafe float SkeletonMoveSpeed
	{
		// Read and written as a float at the field's offset, with no barrier.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonMoveSpeed));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkeletonMoveSpeed)) = value;
	}

	public unsafe Plant myPlant
	{
		get
		{
			// Reads the reference slot; zero means the native field is null, as with energyText.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlant));
			return value == (nint)0 ? null : Il2CppObjectPool.Get<Plant>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier, as every object-reference field here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int theRow
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow)) = value;
	}

	public unsafe int SkinID
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinID)) = value;
	}

	public unsafe int state
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
	}

	public unsafe Gate theGate
	{
		get
		{
			// Zero maps to null; any other pointer comes back as a pooled Gate wrapper.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theGate));
			return value == (nint)0 ? null : Il2CppObjectPool.Get<Gate>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theGate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float getMiniX(int column)
	{
		// il2cpp_runtime_invoke takes an array of pointers to the arguments, so the single slot
		// holds the address of the local column.
		nint* args = stackalloc nint[1];
		args[0] = (nint)(&column);
		// Invoked directly on the stored handle, with no lookup against the object's runtime
		// class.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMiniX_Public_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result comes back boxed, so it is unboxed and its payload read as a float; a
		// native return of 1.5f arrives as a boxed object and is read back as 1.5f.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float getMiniY(int column)
	{
		nint* args = stackalloc nint[1];
		args[0] = (nint)(&column);
		// Same call shape as getMiniX, against the getMiniY handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMiniY_Public_Single_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}
}
