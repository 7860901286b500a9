/*
 * Exposes a native IL2CPP FreezedPlant object to managed code by working directly on its memory
 * and methods. The static constructor finds the native class, initializes it and caches a handle
 * for each field and method. Each property then adds the runtime's field offset to the native
 * instance pointer and reads or writes there, and each method wrapper passes its arguments as
 * pointers to il2cpp_runtime_invoke. Because the handles are static readonly, the static
 * constructor must run before any member is used, which C# guarantees on first access to the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class FreezedPlant : GridItem
{

	/// <summary>
	/// Reads and writes the native float in place at the object's address plus the offset the
	/// runtime reports for health, so nothing is cached on the managed side and native code sees a
	/// write at once.
	/// </summary>
	public unsafe float health
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health);
			return *((float*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health);
			*((float*)fieldPtr) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-plus-offset access as health; nothing here keeps health within
	/// maxHealth, so a caller that sets one must keep the two consistent itself.
	/// </summary>
	public unsafe float maxHealth
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth);
			return *((float*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth);
			*((float*)fieldPtr) = value;
		}
	}

	/// <summary>
	/// A C# bool is one byte, so the read and write touch exactly one byte at the field offset.
	/// </summary>
	public unsafe Boolean dying
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying);
			return *((bool*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying);
			*((bool*)fieldPtr) = value;
		}
	}

	/// <summary>
	/// The property keeps the native field's name set; inside it, the accessor keyword and the
	/// property name do not clash.
	/// </summary>
	public unsafe Boolean set
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
			return *((bool*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
			*((bool*)fieldPtr) = value;
		}
	}

	/// <summary>
	/// The enum is read by casting the field address, so PlantType's size must match the native
	/// field's size or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe PlantType thePlantType
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
			return *((PlantType*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
			*((PlantType*)fieldPtr) = value;
		}
	}

	public unsafe GameObject g
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g);
			IntPtr objectPointer = *((IntPtr*)fieldPtr);
			// A zero pointer in the field becomes null; any other pointer is turned into a managed
			// wrapper by the object pool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector records the new reference; Il2CppObjectBaseToPtr (not the NotNull
			// form) lets a null value clear the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-aware read and write-barrier store as g.
	/// </summary>
	public unsafe GameObject iceTrap
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap);
			IntPtr objectPointer = *((IntPtr*)fieldPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as iceTrap, on a separate native field.
	/// </summary>
	public unsafe GameObject iceTrap2
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap2);
			IntPtr objectPointer = *((IntPtr*)fieldPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a SavePlantData object, with the same null handling and write barrier
	/// as the GameObject fields.
	/// </summary>
	public unsafe SavePlantData savedData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedData);
			IntPtr objectPointer = *((IntPtr*)fieldPtr);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SavePlantData>(objectPointer);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place at its field offset.
	/// </summary>
	public unsafe Boolean saved
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saved);
			return *((bool*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saved);
			*((bool*)fieldPtr) = value;
		}
	}

	/// <summary>
	/// Static fields have no instance address, so the value is copied out through
	/// il2cpp_field_static_get_value into a local pointer and stored back through
	/// il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, ZombieType> TurnDic
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnDic, &objectPointer);
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, ZombieType>>(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54189, XrefRangeEnd = 54197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieType GetZombieType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; the runtime reports a thrown
		// native exception through the out pointer instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so the unbox below runs only
		// after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value-type results boxed, so the result is unboxed to its data
		// address and that address is read as a ZombieType.
		return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54197, XrefRangeEnd = 54201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the argument; object arguments are passed as their native object
		// pointer, and a null collision is passed as zero.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54201, XrefRangeEnd = 54203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitBullet(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		// Same single-pointer argument passing as OnTriggerEnter2D, here carrying the bullet's
		// native object.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54203, XrefRangeEnd = 54204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native FixedUpdate on this instance; calling it from managed code adds a step
		// on top of any run the engine itself makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54204, XrefRangeEnd = 54205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreezedPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, as the object pool does
	/// when it hands back a FreezedPlant.
	/// </summary>
	public FreezedPlant(IntPtr pointer) : base(pointer)
	{
	}

	static FreezedPlant()
	{
		// Finds the class by assembly, an empty namespace and its name; every later lookup takes
		// this pointer.
		Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezedPlant");
		// Runs the native class initializer before any field or method is used, so static data
		// such as TurnDic exists before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr);
		// Field handles are looked up by name, and each property passes its handle to
		// il2cpp_field_get_offset on every access.
		NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "health");
		NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "maxHealth");
		NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "dying");
		NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "set");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "g");
		NativeFieldInfoPtr_iceTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "iceTrap");
		NativeFieldInfoPtr_iceTrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "iceTrap2");
		NativeFieldInfoPtr_savedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "savedData");
		NativeFieldInfoPtr_saved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "saved");
		NativeFieldInfoPtr_TurnDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "TurnDic");
		// Method handles are looked up by metadata token instead of by name.
		NativeMethodInfoPtr_TakeDamage_Public_Void_Single_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_InitFreezedPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_SetEntity_Private_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_GetPlantType_Public_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666355);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666357);
	}

	/// <summary>
	/// Each field handle is set once in the static constructor and then used for every access to
	/// that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_health;

	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

	private static readonly IntPtr NativeFieldInfoPtr_dying;

	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_iceTrap;

	private static readonly IntPtr NativeFieldInfoPtr_iceTrap2;

	private static readonly IntPtr NativeFieldInfoPtr_savedData;

	private static readonly IntPtr NativeFieldInfoPtr_saved;

	private static readonly IntPtr NativeFieldInfoPtr_TurnDic;

	/// <summary>
	/// Each method handle is set once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper that calls that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Single_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFreezedPlant_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Private_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_PlantType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
