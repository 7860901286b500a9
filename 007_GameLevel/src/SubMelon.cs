/*
 * Exposes a native SubMelon component to managed code: each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and each property reads or writes the native field in
 * place at a runtime-resolved offset. The static constructor must run before any of this, because
 * it resolves the class pointer and then every field and method handle the members use. The class
 * declares no instance fields, so all per-object state lives in the native object. The nested __c
 * resolves itself through SubMelon's class pointer and, in the same way, exposes two static fields
 * and one Zombie predicate.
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

public class SubMelon : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start on this object with no arguments; like the other void wrappers, it
	/// returns nothing and only surfaces native failures.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56524, XrefRangeEnd = 56526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Turns the managed wrapper into the native object pointer that the runtime calls below
		// need.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing null as the argument array is valid here because the native method takes no
		// parameters; any native exception is written to intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows as a managed exception if the native call reported one; without this step a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update on this object through the same no-argument invoke pattern as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56526, XrefRangeEnd = 56547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native GoUp with no arguments; any movement or state change happens on the native
	/// side and shows up later through the properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56547, XrefRangeEnd = 56550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr_GoUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SetTarget with no arguments; the native predicate _SetTarget_b__12_1 below
	/// and the cached delegate on __c both take a Zombie and return a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56589, RefRangeEnd = 56590, XrefRangeStart = 56550, XrefRangeEnd = 56589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr_SetTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Die on this object; failures come back as managed exceptions through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56629, RefRangeEnd = 56630, XrefRangeStart = 56590, XrefRangeEnd = 56629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native instance predicate for one Zombie and returns its boolean answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56631, XrefRangeEnd = 56633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SetTarget_b__12_1(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers, so a one-slot stack array
		// holds the Zombie's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr__SetTarget_b__12_1_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, so the result is unboxed to reach the raw value
		// and then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads and writes the PlantType value directly in native memory at the object's address plus
	/// the field offset looked up on each access.
	/// </summary>
	public unsafe PlantType fromType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_fromType)) = value;
		}
	}

	/// <summary>
	/// An integer field accessed in place; a write lands in the native object at once, with no copy
	/// held on the managed side.
	/// </summary>
	public unsafe int damage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_damage)) = value;
		}
	}

	/// <summary>
	/// An integer stored natively and read or written at its field offset, like damage.
	/// </summary>
	public unsafe int row
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_row)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter turns the stored native pointer into a managed Board wrapper,
	/// and the setter stores a pointer.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// Reads the raw object pointer held in the field rather than a value.
			IntPtr boardPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_board));
			Board result;
			// A zero pointer means no Board is assigned, so the getter returns null instead of
			// wrapping an empty pointer.
			if (boardPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native Board from the object pool.
				result = Il2CppObjectPool.Get<Board>(boardPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the garbage collector's write barrier so that the
			// collector sees the new reference; the value-type setters in this class write memory
			// directly because they store no object pointers.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector2 copied to or from native memory in one step; the getter returns a copy, so
	/// changing its x or y alone does not change the stored field.
	/// </summary>
	public unsafe Vector2 cannonTarget
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_cannonTarget));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_cannonTarget)) = value;
		}
	}

	/// <summary>
	/// A flag stored as a native bool at its field offset.
	/// </summary>
	public unsafe bool doom
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_doom));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_doom)) = value;
		}
	}

	/// <summary>
	/// A flag stored as a native bool, accessed the same way as doom.
	/// </summary>
	public unsafe bool isDouble
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_isDouble));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_isDouble)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place; no range is checked on this side.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	/// <summary>
	/// A Vector2 held natively; as with cannonTarget, set the whole vector to update it.
	/// </summary>
	public unsafe Vector2 targetPosition
	{
		get
		{
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubMelon.NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Creates a new native SubMelon and then runs its native constructor; the chained pointer
	/// constructor only wraps the fresh allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56630, XrefRangeEnd = 56631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the native object would stay allocated but not initialised by its own
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves all native handles once per type, so every member needs this to have run first.
	/// </summary>
	static SubMelon()
	{
		// The lookup is by assembly name, an empty namespace and the class name, and the resulting
		// pointer is used by every later lookup.
		Il2CppClassPointerStore<SubMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubMelon");
		// Runs the native class initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubMelon>.NativeClassPtr);
		// Field handles are looked up by their native names; the accessors later turn each handle
		// into a byte offset.
		SubMelon.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "fromType");
		SubMelon.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "damage");
		SubMelon.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "row");
		SubMelon.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "board");
		SubMelon.NativeFieldInfoPtr_cannonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "cannonTarget");
		SubMelon.NativeFieldInfoPtr_doom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "doom");
		SubMelon.NativeFieldInfoPtr_isDouble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "isDouble");
		SubMelon.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "moveSpeed");
		SubMelon.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "targetPosition");
		// Method handles are resolved by metadata token rather than by name; each pointer must
		// match the wrapper that invokes it.
		SubMelon.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666526);
		SubMelon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666527);
		SubMelon.NativeMethodInfoPtr_GoUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666528);
		SubMelon.NativeMethodInfoPtr_SetTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666529);
		SubMelon.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666530);
		SubMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666531);
		SubMelon.NativeMethodInfoPtr__SetTarget_b__12_1_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, 100666532);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, for
	/// example when the object pool or a property getter returns a SubMelon.
	/// </summary>
	public SubMelon(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles set once in the static constructor and read by the matching accessor or
	/// method; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_cannonTarget;

	private static readonly IntPtr NativeFieldInfoPtr_doom;

	private static readonly IntPtr NativeFieldInfoPtr_isDouble;

	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GoUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetTarget_b__12_1_Private_Boolean_Zombie_0;

	/// <summary>
	/// Native nested class exposing two static fields and one predicate, all reached through
	/// handles resolved in its own static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SubMelon/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// A static reference field holding a __c instance, reached without any object pointer.
		/// </summary>
		public static unsafe SubMelon.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's stored pointer into the local, and a zero value then
				// maps to null below.
				IL2CPP.il2cpp_field_static_get_value(SubMelon.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SubMelon.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SubMelon.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(SubMelon.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;Zombie, bool&gt; field; null when the native field holds a zero
		/// pointer, otherwise a pooled wrapper of the delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SubMelon.__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SubMelon.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c and runs its native constructor, following the same steps as
		/// SubMelon's parameterless constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate on this __c instance with one Zombie argument and unboxes the
		/// boolean that comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56519, XrefRangeEnd = 56524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetTarget_b__12_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubMelon.__c.NativeMethodInfoPtr__SetTarget_b__12_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Must run before any __c member is used; it fills the four handles below.
		/// </summary>
		static __c()
		{
			// The nested class is found through SubMelon's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubMelon>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr);
			SubMelon.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr, "<>9");
			SubMelon.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr, "<>9__12_0");
			SubMelon.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr, 100666534);
			SubMelon.__c.NativeMethodInfoPtr__SetTarget_b__12_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubMelon.__c>.NativeClassPtr, 100666535);
		}

		/// <summary>
		/// Wraps an existing native __c, such as the one returned by the __9 getter, without
		/// constructing a new one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTarget_b__12_0_Internal_Boolean_Zombie_0;
	}
}
