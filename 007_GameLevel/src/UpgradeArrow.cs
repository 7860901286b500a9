/*
 * Wraps a native UpgradeArrow object. It forwards Update, Clicked, OnMouseEnter, OnMouseExit, the
 * static SetArrow and the constructor to native code, and exposes the plant, back and timer
 * fields. The static constructor must finish first because it resolves the native class and the
 * field and method handles that every wrapper uses. Instance methods pass the wrapper's native
 * pointer to il2cpp_runtime_invoke with a null argument array, and SetArrow passes a zero instance
 * with a one-slot argument array. Each call turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UpgradeArrow : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 27127, XrefRangeEnd = 27133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Checks that the wrapper still refers to a native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// The void result is discarded, and intPtr receives the native exception pointer if one is
		// thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_Update_Private_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		// Rethrows a native failure from Update as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Clicked handler on this arrow, using the same call shape as Update with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 27154, RefRangeStart = 27153, XrefRangeStart = 27133, XrefRangeEnd = 27153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_Clicked_Public_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native static SetArrow with the plant as its only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 27179, RefRangeStart = 27178, XrefRangeStart = 27154, XrefRangeEnd = 27178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetArrow(TowerPlant plant)
	{
		IntPtr intPtr;
		// One stack slot serves as the native argument array and holds the plant's pointer; a null
		// plant is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_SetArrow_Public_Static_Void_TowerPlant_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the mouse-enter event to native code; OnMouseExit below uses the same call with its
	/// own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 27179, XrefRangeEnd = 27180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 27180, XrefRangeEnd = 27181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native UpgradeArrow and then runs its native parameterless constructor; both
	/// steps are required for a fully built object.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeEnd = 13170, RefRangeStart = 12934, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UpgradeArrow()
	{
		// Looks up the class by assembly, empty namespace and name, then initializes it before its
		// fields are resolved.
		Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpgradeArrow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr);
		// Field handles are looked up by name once; the properties later turn each handle into an
		// offset on every access.
		UpgradeArrow.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, "plant");
		UpgradeArrow.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, "back");
		UpgradeArrow.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, "timer");
		// Method handles are found by metadata token and must match the loaded assembly.
		UpgradeArrow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664503);
		UpgradeArrow.NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664504);
		UpgradeArrow.NativeMethodInfoPtr_SetArrow_Public_Static_Void_TowerPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664505);
		UpgradeArrow.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664506);
		UpgradeArrow.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664507);
		UpgradeArrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664508);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor.
	/// </summary>
	public UpgradeArrow(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TowerPlant plant
	{
		get
		{
			// Reads the plant reference at object pointer plus field offset; a zero value means no
			// plant is set.
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_plant));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Gets the managed wrapper for the non-zero pointer from the object pool.
			return Il2CppObjectPool.Get<TowerPlant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer back
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_back));
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The back reference is returned the same way, or null when the field is empty.
			return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as plant, since back also holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			// The timer float is stored inline in the object, so it is read and written directly
			// with no barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and passed to il2cpp_field_get_offset on each access to
	/// plant.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plant;

	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Native method handle used by Update; it stays zero until the static constructor resolves it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArrow_Public_Static_Void_TowerPlant_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
