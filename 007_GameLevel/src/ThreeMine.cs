/*
 * Exposes a native IL2CPP object of class ThreeMine from Assembly-CSharp.dll as a managed
 * ThreePeater subclass whose members forward each call into the IL2CPP runtime. The static
 * constructor must run first: it resolves the class pointer, initialises the native class and
 * caches the field and method handles that the methods and properties read. Each method passes the
 * object's native pointer and any arguments to il2cpp_runtime_invoke, then raises any native
 * exception as a managed one before it unboxes or wraps the result. Properties make no call and
 * read or write raw memory at the native field offset. A nested __c class wraps a nested native
 * type the same way, exposing two static fields and one instance method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; each instance is a handle to a native object, made either by
/// the parameterless constructor or by wrapping an existing pointer.
/// </summary>
public class ThreeMine : ThreePeater
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88207, XrefRangeEnd = 88208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Called only for its not-null check on this wrapper's native pointer; the returned
		// pointer is discarded, and the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The cached handle is first resolved against the object's actual native class, so an
		// override in a native subclass runs instead of this class's Awake; the method takes no
		// arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A non-zero exception pointer from the invoke is raised here as a managed exception; when
		// it is zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88208, XrefRangeEnd = 88214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Dispatched virtually in the same way as Awake, so the per-frame native logic of the most
		// derived class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88214, XrefRangeEnd = 88215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Also resolved through the virtual lookup, so this works through a ThreePeater reference
		// as well.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88215, XrefRangeEnd = 88252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Same virtual dispatch; the method has no arguments and no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88252, XrefRangeEnd = 88262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Virtual dispatch again; whatever the native method does, nothing comes back except a
		// possible exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88262, XrefRangeEnd = 88265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A one-slot argument array on the stack holds the collider's native pointer, matching the
		// single parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		// The native method is private and not virtual, so the cached handle is invoked directly
		// with no lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The runtime hands back the bool result boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88279, RefRangeEnd = 88280, XrefRangeStart = 88265, XrefRangeEnd = 88279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie DetectFirstZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The return value is a native object pointer, not a boxed value, so it is wrapped rather
		// than unboxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr = obj;
		Zombie result;
		// A zero pointer means the native method returned null, which maps to a managed null
		// instead of a wrapper.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped as a managed Zombie through Il2CppObjectPool.
			result = Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88313, RefRangeEnd = 88314, XrefRangeStart = 88281, XrefRangeEnd = 88313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Invoked directly like the other private methods; any failure inside the native code
		// surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Resolved virtually, so a subclass's bullet type is reported rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The enum result arrives boxed; its unboxed value is read as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64886, XrefRangeEnd = 64913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native parameterless constructor on the freshly allocated object, so fields get
		// their native initial values.
		IL2CPP.il2cpp_runtime_invoke(ThreeMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ThreeMine()
	{
		// Finds the native class by assembly, empty namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ThreeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMine");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr);
		// Field handles are stored rather than offsets; the properties ask for the offset on each
		// access.
		ThreeMine.NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shooting");
		ThreeMine.NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shootingTimer");
		ThreeMine.NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "shootingCD");
		// Method handles are looked up by metadata token; each wrapper reads its handle from these
		// fields, so the token decides which native method a wrapper calls.
		ThreeMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669494);
		ThreeMine.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669495);
		ThreeMine.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669496);
		ThreeMine.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669497);
		ThreeMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669498);
		ThreeMine.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669499);
		ThreeMine.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669500);
		ThreeMine.NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669501);
		ThreeMine.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669502);
		ThreeMine.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669503);
		ThreeMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669504);
		ThreeMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100669505);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public ThreeMine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place, so a change is seen by native code at once and no
	/// runtime invoke is made.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			// The field address is the object pointer plus the field's offset; with an offset of
			// 24 the bool is the byte 24 bytes past the object's start.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shooting));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shooting)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as shooting, but four bytes are read or written as a float.
	/// </summary>
	public unsafe float shootingTimer
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingTimer)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; no range check is applied, so any float value, negative
	/// included, is stored as given.
	/// </summary>
	public unsafe float shootingCD
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingCD));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreeMine.NativeFieldInfoPtr_shootingCD)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and only read afterwards, like each handle field below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shooting;

	private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shootingCD;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type of ThreeMine, found by name under the outer class in its static
	/// constructor.
	/// </summary>
	[ObfuscatedName("ThreeMine/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr))
		{
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(ThreeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88206, XrefRangeEnd = 88207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Explode_b__12_0(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Invoked directly through the cached handle, with the Zombie pointer as the only
			// argument slot.
			IL2CPP.il2cpp_runtime_invoke(ThreeMine.__c.NativeMethodInfoPtr__Explode_b__12_0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c()
		{
			// Looked up as a nested type under the outer class pointer rather than by assembly and
			// namespace.
			Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr);
			// Field names are passed as they appear on the native type; a name that does not match
			// would leave the handle unset for the properties below.
			ThreeMine.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr, "<>9");
			ThreeMine.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr, "<>9__12_0");
			ThreeMine.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr, 100669507);
			ThreeMine.__c.NativeMethodInfoPtr__Explode_b__12_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ThreeMine.__c>.NativeClassPtr, 100669508);
		}

		/// <summary>
		/// Wraps an existing nested-type object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static field on the native nested type holding an instance of that type; the getter
		/// copies the stored pointer into a local and wraps it, or gives null when it is zero.
		/// </summary>
		public unsafe static global::ThreeMine.__c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no object pointer, so the value is copied out through the
				// field handle instead of read at an offset.
				IL2CPP.il2cpp_field_static_get_value(ThreeMine.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				global::ThreeMine.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ThreeMine.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the given wrapper's native pointer; the non-checking conversion is used
				// here, so a null wrapper stores zero.
				IL2CPP.il2cpp_field_static_set_value(ThreeMine.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding a native Action of Zombie; get and set behave as for __9, with
		/// zero mapping to null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Zombie> __9__12_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ThreeMine.__c.NativeFieldInfoPtr___9__12_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Zombie> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed Action of Zombie through
					// Il2CppObjectPool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr);
				}
				return result;
			}
			set
			{
				// The delegate is cast to Il2CppObjectBase to take its native pointer, which is
				// then written into the static field.
				IL2CPP.il2cpp_field_static_set_value(ThreeMine.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Explode_b__12_0_Internal_Void_Zombie_0;
	}
}
