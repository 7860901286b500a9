/*
 * Exposes a native IL2CPP PuffSquash object, a Plant subtype, to managed code. The static
 * constructor resolves the native class, looks up its field descriptors by name and its method
 * descriptors by metadata token, and caches them. Every member then works through those cached
 * handles. Method wrappers pass the native object pointer to il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one. Properties read and write the
 * native fields in place at object address plus field offset, so no field value is kept on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PuffSquash : Plant
{
	/// <summary>
	/// Kept natively in the status field and read or written as its raw value, so a zeroed field
	/// reads as Default.
	/// </summary>
	public enum Status
	{
		Default,
		Moving,
		Waiting,
		Crashing,
		Crashed
	}

	/// <summary>
	/// Field descriptors filled in once by the static constructor; each property accessor asks the
	/// runtime for the matching offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shadow;

	private static readonly nint NativeFieldInfoPtr_status;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeFieldInfoPtr_back;

	private static readonly nint NativeFieldInfoPtr_speed;

	private static readonly nint NativeFieldInfoPtr_jumpTargetPosition;

	private static readonly nint NativeFieldInfoPtr_col;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NextStatus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimJump_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SearchZombie_Private_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AnimCrash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74294, XrefRangeEnd = 74295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Throws before any runtime call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null argument array, since the native method takes no parameters.
		IntPtr* ptr = null;
		// Looks up the override for this object's actual native class first, so a more derived
		// native Awake runs in place of PuffSquash's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Converts a native exception reported through ex into a managed throw; without this a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74295, XrefRangeEnd = 74299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Dispatches virtually like Awake, so the most derived native Update runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74317, RefRangeEnd = 74318, XrefRangeStart = 74299, XrefRangeEnd = 74317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Invokes the descriptor directly with no virtual lookup, so exactly the PuffSquash
		// implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74331, RefRangeEnd = 74332, XrefRangeStart = 74318, XrefRangeEnd = 74331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// The invoke result is not needed for a void method; only the exception is checked.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74332, XrefRangeEnd = 74342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74357, RefRangeEnd = 74358, XrefRangeStart = 74342, XrefRangeEnd = 74357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null. Any other pointer is wrapped as a Zombie through the object
		// pool, so callers must handle null.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74358, XrefRangeEnd = 74388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native PuffSquash, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on that object. Allocation has to come first
	/// because the constructor call needs a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74392, XrefRangeEnd = 74393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuffSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static PuffSquash()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<PuffSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffSquash");
		// Initializes the native class before fields and methods are queried, so its metadata is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr);
		// Fields are matched by their native names.
		NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "shadow");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "status");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "back");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_jumpTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "jumpTargetPosition");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, "col");
		// Methods are matched by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667924);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_PositionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_NextStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_AnimJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667928);
		NativeMethodInfoPtr_SearchZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffSquash>.NativeClassPtr, 100667932);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public PuffSquash(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform shadow
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset.
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow));
			// A zero pointer becomes null; otherwise the pool supplies a Transform wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			// Stores through the GC write barrier so the collector sees the new reference. Passing
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Status status
	{
		get
		{
			// Returns the raw stored value without a range check, so a value outside the enum
			// comes back unchanged.
			return *(Status*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
		}
		set
		{
			*(Status*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// A plain float copy; writes need no barrier because the field holds no reference.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe bool back
	{
		get
		{
			// Reinterprets the field's memory as a managed bool.
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Vector3 jumpTargetPosition
	{
		get
		{
			// Returns a copy of the three floats. Changing a component of the returned vector
			// leaves the native field as it was until the whole vector is assigned back.
			return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetPosition));
		}
		set
		{
			*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpTargetPosition)) = value;
		}
	}

	public unsafe Collider2D col
	{
		get
		{
			// Same lookup as shadow: raw reference at the field offset.
			IntPtr value = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			// Zero maps to null, as for shadow.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Collider2D>(value) : null;
		}
		set
		{
			// Needs the write barrier too, because col holds a reference, unlike the value-type
			// fields above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
