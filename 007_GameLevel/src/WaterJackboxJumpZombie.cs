/*
 * Managed wrapper over the native WaterJackboxJumpZombie, a Zombie subtype. It exposes the native
 * box reference as a property and forwards Awake, OnTriggerStay2D and construction into the IL2CPP
 * runtime. The static constructor must fill in the class pointer, the field handle for box and the
 * method handles before any member runs. The property goes straight to the native object's memory
 * at an offset the runtime reports. The methods go through il2cpp_runtime_invoke and rethrow any
 * native exception on the managed side.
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

public class WaterJackboxJumpZombie : Zombie
{
	/// <summary>
	/// Reads and writes the reference held in the native box field, with no cached managed copy, so
	/// each access sees the current native value.
	/// </summary>
	public unsafe GameObject box
	{
		get
		{
			// The field address is the object's base address plus the offset from the field
			// handle. For example, base 0x1000 with offset 0x40 reads the pointer stored at
			// 0x1040.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterJackboxJumpZombie.NativeFieldInfoPtr_box));
			GameObject gameObject;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (intPtr == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector tracks
			// the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterJackboxJumpZombie.NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup resolves the override for the object's runtime class before the
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterJackboxJumpZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111258, XrefRangeEnd = 111280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers. This one slot carries the
		// collider's native pointer, which is zero when collision is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc = default(IntPtr);
		// Passes the one-slot argument array. As with Awake, the override is resolved against the
		// object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterJackboxJumpZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object through the chained constructor, then runs the native
	/// parameterless constructor on it. Any native exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111282, XrefRangeEnd = 111286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterJackboxJumpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WaterJackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WaterJackboxJumpZombie()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterJackboxJumpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr);
		// The box accessors read this handle's offset on every access.
		WaterJackboxJumpZombie.NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, "box");
		// Method handles are resolved from metadata tokens of the native class.
		WaterJackboxJumpZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100671813);
		WaterJackboxJumpZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100671814);
		WaterJackboxJumpZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100671815);
		WaterJackboxJumpZombie.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100671816);
		WaterJackboxJumpZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100671817);
		WaterJackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr, 100671818);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public WaterJackboxJumpZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for box, set once in the static constructor and read by both property
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_box;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
