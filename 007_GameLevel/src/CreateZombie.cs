/*
 * Exposes a native IL2CPP class named CreateZombie from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper that holds only a pointer to the native object. The static constructor
 * resolves the class pointer, initializes the class, and caches field and method handles. Each
 * wrapper method then packs this and its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a cached handle, and rethrows any native exception. Properties skip
 * invocation and read or write native fields directly, turning non-zero object pointers into
 * wrappers through Il2CppObjectPool. The nested __c class follows the same pattern for a native
 * helper holding a shared instance and two cached Func delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so every read and write of state goes through the native
/// object this wrapper points at.
/// </summary>
public class CreateZombie : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists, for example one handed back by
	/// Il2CppObjectPool, without allocating or running the native constructor.
	/// </summary>
	public CreateZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake on this object; with no parameters the argument array passed to the
	/// invoke is a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40702L, XrefRangeEnd = 40711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call serves only as a check that the wrapper has a
		// native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = null;
		// The out value receives a native exception pointer, which is zero when the call completed
		// normally; the returned pointer is ignored because Awake returns nothing.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var value);
		// A non-zero exception pointer is turned into a managed exception here, so native failures
		// surface in the managed caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary((nint)value);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this wrapper to it through the
	/// pointer constructor, then runs the native instance constructor on it. The order matters
	/// because the invoke needs the pointer the allocation produced.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934L, RefRangeEnd = 13170L, XrefRangeStart = 12934L, XrefRangeEnd = 13170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr))
	{
		IntPtr* ptr2 = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var value);
		Il2CppException.RaiseExceptionIfNecessary((nint)value);
	}

	/// <summary>
	/// Passes one Zombie to the native method; nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41278L, RefRangeEnd = 41279L, XrefRangeStart = 41267L, XrefRangeEnd = 41278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMindControlledZombieData(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the single argument pointer in the layout
		// il2cpp_runtime_invoke expects, one entry per parameter, and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The zombie was converted with the variant that has no NotNull check, so a null zombie
		// reaches the native method as a zero pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMindControlledZombieData_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary((nint)value);
	}

	/// <summary>
	/// Uses the same one-argument packing as SetMindControlledZombieData, but with the AddToList
	/// handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41356L, RefRangeEnd = 41357L, XrefRangeStart = 41343L, XrefRangeEnd = 41356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToList(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
		Il2CppException.RaiseExceptionIfNecessary((nint)value);
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle the members above rely on.
	/// Until it has run, all those handles are zero.
	/// </summary>
	static CreateZombie()
	{
		// Resolves the class by assembly, an empty namespace and the name. Every later lookup and
		// allocation depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<CreateZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateZombie");
		// Runs the native class initializer before any static field is read, so Instance and
		// DuckZombies are read from an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr);
		// Fields are looked up by name; these handles feed the property accessors below.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "board");
		NativeFieldInfoPtr_DuckZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "DuckZombies");
		// Methods are looked up by metadata token instead of name, so each handle is tied to one
		// specific native method even where names could overlap.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665590);
		NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665591);
		NativeMethodInfoPtr_CreateZombieImage_Public_Static_GameObject_ZombieType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr_SetMindControlledZombieData_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665601);
	}

	/// <summary>
	/// Shared static CreateZombie held in a native static field.
	/// </summary>
	public static unsafe CreateZombie Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into the local. A zero pointer means the field is
			// unset, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr val = value;
			// Il2CppObjectPool.Get maps the non-zero native pointer to a managed CreateZombie
			// wrapper.
			return (CreateZombie)((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<CreateZombie>(val) : null);
		}
		set
		{
			// Stores the wrapper's native pointer in the native static field, or zero when value
			// is null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Board held in an instance field of the native object.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// The field is reached by adding its byte offset to this object's native address; the
			// pointer stored there is then read directly.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
			IntPtr val = *(IntPtr*)(void*)ptr;
			return (Board)((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board>(val) : null);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector records the new reference from this object. A plain pointer write could
			// let it miss the referenced Board.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native dictionary mapping one ZombieType to another; reads and writes use the same
	/// static-field path as Instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> DuckZombies
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuckZombies, (void*)(&value));
			IntPtr val = value;
			return (Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>)((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(val) : null);
		}
		set
		{
			// Casting through object to Il2CppObjectBase lets the generic dictionary wrapper be
			// passed to the pointer conversion.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuckZombies, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolved in the static constructor; the property accessors use it to locate the native
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_DuckZombies;

	/// <summary>
	/// Resolved in the static constructor from a metadata token and passed to il2cpp_runtime_invoke
	/// by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateZombieImage_Public_Static_GameObject_ZombieType_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControlledZombieData_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class named &lt;&gt;c, which holds a shared instance in &lt;&gt;9 and
	/// two cached Func&lt;SpriteRenderer, int&gt; delegates. The attribute records that native
	/// name.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CreateZombie/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Found as a nested type under CreateZombie's class pointer, so that pointer must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field and method handles are resolved only after the class pointer above is set and
			// initialized, just as in the outer class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665604);
			NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665605);
			NativeMethodInfoPtr__CreateZombieImage_b__5_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665606);
		}

		/// <summary>
		/// Binds to an existing native &lt;&gt;c object without constructing a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a new native &lt;&gt;c instance in the same two steps as the
		/// CreateZombie constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61L, RefRangeEnd = 1329L, XrefRangeStart = 61L, XrefRangeEnd = 1329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* ptr2 = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var value);
			Il2CppException.RaiseExceptionIfNecessary((nint)value);
		}

		/// <summary>
		/// Invokes the native method with one SpriteRenderer argument and returns its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateZombiePreview_b__4_0(SpriteRenderer p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
			Il2CppException.RaiseExceptionIfNecessary((nint)value);
			// The invoke returns a boxed int. Unboxing yields a pointer to the value, which is
			// then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same call pattern as the method above, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CreateZombieImage_b__5_0(SpriteRenderer r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)r);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateZombieImage_b__5_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var value);
			Il2CppException.RaiseExceptionIfNecessary((nint)value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Shared native &lt;&gt;c instance; the getter returns null when the native field holds
		/// zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr val = value;
				return (__c)((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(val) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate. The getter returns null when nothing is stored yet, and the
		/// setter stores the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpriteRenderer, int> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&value));
				IntPtr val = value;
				return (Il2CppSystem.Func<SpriteRenderer, int>)((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, int>>(val) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second cached delegate, with the same null handling as the one above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SpriteRenderer, int> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				IntPtr val = value;
				return (Il2CppSystem.Func<SpriteRenderer, int>)((!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, int>>(val) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolved by native field name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		/// <summary>
		/// Resolved by metadata token in this class's static constructor and used by the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateZombieImage_b__5_0_Internal_Int32_SpriteRenderer_0;
	}
}
