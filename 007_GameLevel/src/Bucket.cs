/*
 * A managed proxy for a native Bucket object: it holds no data of its own and reads or writes
 * everything through the native object's pointer. The static constructor looks up the native class
 * once, then its field handles by name and its method handles by token, and every accessor and
 * method below relies on those handles. Properties add a field's offset to the object pointer and
 * read or write that memory directly. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any exception that comes back. The nested class wraps the
 * enumerator object behind Flash in the same way.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object. The pointer constructor wraps an existing one, and
/// the parameterless constructor allocates a fresh one first.
/// </summary>
public class Bucket : MonoBehaviour
{
	/// <summary>
	/// Field handle, looked up by name in the static constructor. The accessors turn it into a byte
	/// offset inside the native object on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLand;

	private static readonly IntPtr NativeFieldInfoPtr_disappear;

	private static readonly IntPtr NativeFieldInfoPtr_theBucketType;

	private static readonly IntPtr NativeFieldInfoPtr_m;

	private static readonly IntPtr NativeFieldInfoPtr_existTime;

	private static readonly IntPtr NativeFieldInfoPtr_gravity;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_startPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isFlash;

	private static readonly IntPtr NativeFieldInfoPtr_verticalSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_magnetShroom;

	private static readonly IntPtr NativeFieldInfoPtr_Recipes;

	/// <summary>
	/// Method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isLand
	{
		get
		{
			// Reads one byte at object pointer plus field offset as a bool. The NotNull pointer
			// form is used because a wrapper with no native object has no address to add the
			// offset to.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_isLand)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_isLand)).ToPointer() = value;
		}
	}

	public unsafe bool disappear
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_disappear)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_disappear)).ToPointer() = value;
		}
	}

	public unsafe BucketType theBucketType
	{
		get
		{
			// The enum is read straight from native memory, so the managed BucketType must have
			// the same underlying size as the native field, or neighbouring bytes would be read or
			// overwritten.
			return *(BucketType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_theBucketType)).ToPointer();
		}
		set
		{
			*(BucketType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_theBucketType)).ToPointer() = value;
		}
	}

	public unsafe Mouse m
	{
		get
		{
			// A reference field holds a raw native pointer. Zero becomes null; any other value is
			// mapped to a managed wrapper through the object pool instead of building a new
			// wrapper for every read.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_m)).ToPointer();
			Mouse result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mouse>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain memory write,
			// unlike the value-type setters. The non-NotNull pointer form lets a null value be
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_m), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float existTime
	{
		get
		{
			// Value-type fields such as this float are copied in and out by value, with no barrier
			// needed.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_existTime)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_existTime)).ToPointer() = value;
		}
	}

	public unsafe float gravity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_gravity)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_gravity)).ToPointer() = value;
		}
	}

	public unsafe Vector2 velocity
	{
		get
		{
			// Vector2 is returned as a copy. Changing x or y on the result does not change the
			// native field; assign the whole vector back through the setter.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_velocity)).ToPointer();
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_velocity)).ToPointer() = value;
		}
	}

	public unsafe Vector2 startPosition
	{
		get
		{
			// Same raw copy as velocity. The native code decides how this value relates to
			// position; this accessor only moves the bytes.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_startPosition)).ToPointer();
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_startPosition)).ToPointer() = value;
		}
	}

	public unsafe bool isFlash
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_isFlash)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_isFlash)).ToPointer() = value;
		}
	}

	public unsafe float verticalSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_verticalSpeed)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_verticalSpeed)).ToPointer() = value;
		}
	}

	public unsafe Magnetshroom magnetShroom
	{
		get
		{
			// Same null-to-wrapper mapping as m. A zero pointer in native memory gives null, so
			// callers must check before use.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_magnetShroom)).ToPointer();
			Magnetshroom result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Magnetshroom>(value);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with a write barrier like m. Passing null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Bucket.NativeFieldInfoPtr_magnetShroom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so no instance is needed. It maps a pair of a PlantType and a BucketType to
	/// a resulting PlantType, and both accessors go to the class-level storage rather than any
	/// object's memory.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, BucketType>, PlantType> Recipes
	{
		get
		{
			IntPtr value;
			// The static value is copied into a stack local by address, then mapped to a wrapper
			// or null in the same way as the instance reference fields.
			IL2CPP.il2cpp_field_static_get_value(Bucket.NativeFieldInfoPtr_Recipes, &value);
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, BucketType>, PlantType> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, BucketType>, PlantType>>(value);
			}
			return result;
		}
		set
		{
			// The setter hands the object pointer to the static-set call and makes no
			// write-barrier call of its own.
			IL2CPP.il2cpp_field_static_set_value(Bucket.NativeFieldInfoPtr_Recipes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Start, Update, Pick and Use dispatch virtually. il2cpp_object_get_virtual_method finds the
	/// override on the native object's actual class before invoking, so a native subclass's version
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42262, RefRangeEnd = 42263, XrefRangeStart = 42216, XrefRangeEnd = 42262)]
	public unsafe virtual void Start()
	{
		// The result is discarded; the call only checks the wrapper before the real invocation
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bucket.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a managed exception and throws it, so
		// native failures surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Start, the handle is invoked directly, so this always runs Bucket's own
	/// implementation even on a subclass object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42263, XrefRangeEnd = 42269)]
	public unsafe void PutDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bucket.NativeMethodInfoPtr_PutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42269, XrefRangeEnd = 42285)]
	public unsafe virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch as in Start, with no arguments (null argument array).
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bucket.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42346, RefRangeEnd = 42347, XrefRangeStart = 42285, XrefRangeEnd = 42346)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Non-virtual invocation like PutDown, and exceptions are rethrown the same way.
		IL2CPP.il2cpp_runtime_invoke(Bucket.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42347, XrefRangeEnd = 42352)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns an enumerator object pointer. Zero gives null; otherwise it is
		// wrapped as the plain IEnumerator interface type, not as the nested _Flash_d__15 class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bucket.NativeMethodInfoPtr_Flash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42372, RefRangeEnd = 42374, XrefRangeStart = 42352, XrefRangeEnd = 42372)]
	public unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Non-virtual call with no arguments and no return value; any effect shows only in the
		// native object's fields.
		IL2CPP.il2cpp_runtime_invoke(Bucket.NativeMethodInfoPtr_PositionUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42388, RefRangeEnd = 42389, XrefRangeStart = 42374, XrefRangeEnd = 42388)]
	public unsafe virtual void Pick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch, so a native override of Pick on the object's actual class is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bucket.NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42389, XrefRangeEnd = 42408)]
	public unsafe virtual void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch like Pick, with the same exception handling.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bucket.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42409, RefRangeEnd = 42410, XrefRangeStart = 42408, XrefRangeEnd = 42409)]
	public unsafe Bucket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bucket>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bucket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because every later
	/// lookup takes it as input. The CLR runs this once, before the first use of any static or
	/// instance member.
	/// </summary>
	static Bucket()
	{
		// Looks the class up by assembly file, an empty namespace and the type name. The field
		// strings below must match the native names exactly.
		Il2CppClassPointerStore<Bucket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bucket");
		// Initialises the native class so that its static state, such as Recipes, is set up before
		// the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket>.NativeClassPtr);
		Bucket.NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "isLand");
		Bucket.NativeFieldInfoPtr_disappear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "disappear");
		Bucket.NativeFieldInfoPtr_theBucketType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "theBucketType");
		Bucket.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "m");
		Bucket.NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "existTime");
		Bucket.NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "gravity");
		Bucket.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "velocity");
		Bucket.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "startPosition");
		Bucket.NativeFieldInfoPtr_isFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "isFlash");
		Bucket.NativeFieldInfoPtr_verticalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "verticalSpeed");
		Bucket.NativeFieldInfoPtr_magnetShroom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "magnetShroom");
		Bucket.NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "Recipes");
		// Methods are looked up by token rather than name, so each number must match the loaded
		// assembly exactly. A mismatch would bind a wrapper to a different native method.
		Bucket.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665648);
		Bucket.NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665649);
		Bucket.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665650);
		Bucket.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665651);
		Bucket.NativeMethodInfoPtr_Flash_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665652);
		Bucket.NativeMethodInfoPtr_PositionUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665653);
		Bucket.NativeMethodInfoPtr_Pick_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665654);
		Bucket.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665655);
		Bucket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100665656);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the parameterless constructor both come through here.
	/// </summary>
	public Bucket(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native enumerator type nested in Bucket that belongs to Flash. Its fields hold
	/// the enumerator's state, current value, owning Bucket and two locals kept between steps.
	/// </summary>
	[ObfuscatedName("Bucket/<Flash>d__15")]
	public sealed class _Flash_d__15 : Il2CppSystem.Object
	{
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards Dispose to the native method through the handle set in this class's static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(Bucket._Flash_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42191, XrefRangeEnd = 42211)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native bool comes back boxed. It is unboxed to a pointer and dereferenced, so a
			// true or false result needs no extra wrapper allocation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bucket._Flash_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Returns the current yielded object through the generic interface's getter. Zero
				// gives null, for example when nothing has been yielded yet or the native code
				// yields null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bucket._Flash_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42211, XrefRangeEnd = 42216)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Forwards Reset to the native method, and any exception it raises is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(Bucket._Flash_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the non-generic interface getter, a separate native method from the
				// generic one above, although both wrap the result the same way.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bucket._Flash_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
		}

		static _Flash_d__15()
		{
			// The nested type is found through Bucket's class pointer, so Bucket's class lookup
			// must already have succeeded.
			Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bucket>.NativeClassPtr, "<Flash>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr);
			// The names with angle brackets are the native field names and must be matched
			// character for character.
			Bucket._Flash_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, "<>1__state");
			Bucket._Flash_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, "<>2__current");
			Bucket._Flash_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, "<>4__this");
			Bucket._Flash_d__15.NativeFieldInfoPtr__color_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, "<color>5__2");
			Bucket._Flash_d__15.NativeFieldInfoPtr__decrease_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, "<decrease>5__3");
			Bucket._Flash_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, 100665658);
			Bucket._Flash_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, 100665659);
			Bucket._Flash_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, 100665660);
			Bucket._Flash_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, 100665661);
			Bucket._Flash_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, 100665662);
			Bucket._Flash_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr, 100665663);
		}

		public _Flash_d__15(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int at its field offset. Writing it directly changes the
				// value the native MoveNext reads on its next call.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Null mapping as in Bucket's reference fields. This is the same storage the two
				// Current getters read through their native methods.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr___2__current)).ToPointer();
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bucket __4__this
		{
			get
			{
				// Back-reference to the Bucket whose Flash created this enumerator, wrapped
				// through the pool so it matches other wrappers of that object.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr___4__this)).ToPointer();
				Bucket result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bucket>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored with a write barrier, like every reference field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color _color_5__2
		{
			get
			{
				// Color is copied by value, so adjust the returned copy and assign it back to
				// change the native field.
				return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr__color_5__2)).ToPointer();
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr__color_5__2)).ToPointer() = value;
			}
		}

		public unsafe bool _decrease_5__3
		{
			get
			{
				// A single bool read and written in place at its field offset.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr__decrease_5__3)).ToPointer();
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bucket._Flash_d__15.NativeFieldInfoPtr__decrease_5__3)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Allocates a native enumerator object, then runs its native constructor with the given
		/// state. Like Bucket's parameterless constructor, this needs both steps.
		/// </summary>
		public unsafe _Flash_d__15(int __1__state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bucket._Flash_d__15>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke takes an array of pointers to arguments, so the int is passed
			// by address. With one argument the array has one slot, e.g. state 0 is passed as the
			// address of the local holding 0.
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)(void*)(&__1__state);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Bucket._Flash_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Filled once in the static constructor above and read by the accessors and methods of
		/// this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__color_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__decrease_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
