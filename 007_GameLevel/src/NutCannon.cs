/*
 * Exposes a native IL2CPP NutCannon game component to managed code, so that each method,
 * constructor and property forwards to the runtime object instead of running managed logic. The
 * static constructor resolves the native class once, along with its field descriptors and method
 * pointers, and stores them in the static IntPtr fields at the bottom. Methods pass those stored
 * pointers to il2cpp_runtime_invoke. Properties read or write native memory at the object's
 * address plus the field offset. Every member therefore depends on the static constructor having
 * run first, which the CLR guarantees before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NutCannon : MonoBehaviour
{
	/// <summary>
	/// Shoot takes no arguments, so null is passed as the argument array, and the call runs on the
	/// native object behind this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24638, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IL2CPP.il2cpp_runtime_invoke(NutCannon.NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		// Any exception thrown inside the native method comes back through the out pointer and is
		// rethrown here as a managed exception, so callers can use ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Start, Update and FixedUpdate follow the same invoke-then-check pattern as Shoot, with a
	/// different cached method pointer each.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24683, XrefRangeEnd = 24719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NutCannon.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantType GetPlantType()
	{
		// The runtime returns value types boxed, so the result here is a pointer to a boxed
		// PlantType rather than the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NutCannon.NativeMethodInfoPtr_GetPlantType_Private_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing it as
		// PlantType copies the enum value out.
		return *(PlantType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NutCannon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24719, XrefRangeEnd = 24720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NutCannon.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native object of this class through the chained
	/// pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24735, XrefRangeEnd = 24736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutCannon>.NativeClassPtr))
	{
		// The native instance constructor then runs on that allocation, so the object's own field
		// initialisers take effect before the caller sees it.
		IL2CPP.il2cpp_runtime_invoke(NutCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NutCannon()
	{
		// The class is looked up by assembly, an empty namespace and the type name. Every field
		// and method lookup below passes this pointer, so it must be assigned first.
		Il2CppClassPointerStore<NutCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutCannon");
		// The native class is initialised before its members are used, so the native side's static
		// state is ready when a method is first invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutCannon>.NativeClassPtr);
		// Field descriptors are resolved by name. The getters and setters ask each descriptor for
		// its byte offset every time they access the field.
		NutCannon.NativeFieldInfoPtr_cannonPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "cannonPos");
		NutCannon.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "shoot");
		NutCannon.NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "wait");
		NutCannon.NativeFieldInfoPtr_auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "auto");
		NutCannon.NativeFieldInfoPtr_shootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "shootObj");
		NutCannon.NativeFieldInfoPtr_waitObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "waitObj");
		NutCannon.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "anim");
		NutCannon.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, "timer");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for the invoke calls to reach the right method.
		NutCannon.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664402U);
		NutCannon.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664403U);
		NutCannon.NativeMethodInfoPtr_GetPlantType_Private_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664404U);
		NutCannon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664405U);
		NutCannon.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664406U);
		NutCannon.NativeMethodInfoPtr_GetBullet_Private_NutCannon_bullet_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664407U);
		NutCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutCannon>.NativeClassPtr, 100664408U);
	}

	/// <summary>
	/// Wraps an object that already exists at the given native address, without allocating or
	/// running the native constructor. The pointer-returning property getters use this path through
	/// the object pool.
	/// </summary>
	public NutCannon(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform cannonPos
	{
		get
		{
			// Field address equals the object's base address plus the runtime-reported offset of
			// cannonPos.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_cannonPos));
			// The field holds a native object reference, so the stored pointer is read out.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies the managed Transform wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_cannonPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// shoot, wait, shootObj, waitObj and anim use the same read-offset-and-pool getter and
	/// write-barrier setter as cannonPos; only the field descriptor and wrapper type differ.
	/// </summary>
	public unsafe Transform shoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_shoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform wait
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_wait));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_wait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// auto is a plain bool stored inline in the object, so it is read and written directly with no
	/// pool lookup or write barrier.
	/// </summary>
	public unsafe bool auto
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_auto));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_auto)) = value;
		}
	}

	public unsafe NutCannon_bullet shootObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_shootObj));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NutCannon_bullet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_shootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NutCannon_bullet waitObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_waitObj));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NutCannon_bullet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_waitObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// timer is likewise an inline float accessed at its field offset. Setting it overwrites the
	/// native value that the native methods read.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NutCannon.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Static descriptor and method pointers are filled once by the static constructor and shared
	/// by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cannonPos;

	private static readonly IntPtr NativeFieldInfoPtr_shoot;

	private static readonly IntPtr NativeFieldInfoPtr_wait;

	private static readonly IntPtr NativeFieldInfoPtr_auto;

	private static readonly IntPtr NativeFieldInfoPtr_shootObj;

	private static readonly IntPtr NativeFieldInfoPtr_waitObj;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Each method pointer below pairs with one of the cached metadata tokens resolved in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Private_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBullet_Private_NutCannon_bullet_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
