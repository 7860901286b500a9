/*
 * Exposes a native IL2CPP SuperHorse object, a Zombie subtype, to managed code. Each member here
 * forwards to the native runtime and holds no game logic of its own. The static constructor first
 * resolves the native class, the summoned field and a set of method handles by metadata token.
 * After that, properties read or write memory at a field offset, and methods call
 * il2cpp_runtime_invoke with a cached handle and rethrow any native exception. Overridden methods
 * look up the virtual slot on the live object, private helpers call their handle directly, and the
 * nested class wraps the iterator that FadeDeath returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy bound to one native object through the pointer kept by the base class. All state
/// lives on the native side, so two proxies for the same pointer see the same data.
/// </summary>
public class SuperHorse : Zombie
{
	/// <summary>
	/// Reads and writes the native bool in place at the object's base address plus the field
	/// offset, which is looked up again on each access. No managed copy is kept, so a change made
	/// by native code shows on the next read.
	/// </summary>
	public unsafe bool summoned
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse.NativeFieldInfoPtr_summoned)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse.NativeFieldInfoPtr_summoned)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Resolves the handle through il2cpp_object_get_virtual_method on the live object, so a native
	/// subclass of SuperHorse runs its own Awake. No arguments are passed, hence the null argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void Awake()
	{
		// Rejects a proxy whose native pointer is gone before any call is built. The returned
		// pointer is discarded and fetched again as the call target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SuperHorse.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; a zero pointer lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, so the most derived native Start runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108278, XrefRangeEnd = 108279)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SuperHorse.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native AnimFlagUp is private, so its handle is invoked directly with no virtual lookup and
	/// cannot be redirected by a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108279, XrefRangeEnd = 108293)]
	public unsafe void AnimFlagUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperHorse.NativeMethodInfoPtr_AnimFlagUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like Awake and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SuperHorse.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the physics callback to the native override for the live object's type.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack holding the collider's native pointer.
		// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null collider is
		// not rejected at this point.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The argument array is passed as void** because il2cpp_runtime_invoke expects one pointer
		// per parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SuperHorse.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch, no arguments, same exception handling as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108320, XrefRangeEnd = 108328)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SuperHorse.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native method, invoked directly like AnimFlagUp.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108328, XrefRangeEnd = 108339)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperHorse.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the protected overrides, this handle belongs to a public native virtual, but the call
	/// pattern is the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108339, XrefRangeEnd = 108346)]
	public unsafe override void DestoryZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SuperHorse.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and wraps the pointer it returns. A zero pointer becomes null; any
	/// other pointer goes through Il2CppObjectPool.Get, which yields a managed IEnumerator proxy.
	/// The returned object is an iterator, so its steps run only when MoveNext on the nested class
	/// is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108346, XrefRangeEnd = 108351)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeDeath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHorse.NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Private native method, invoked directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108351, XrefRangeEnd = 108355)]
	public unsafe void AnimDestoryHorse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperHorse.NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Private native method, invoked directly. It has no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108355, XrefRangeEnd = 108386)]
	public unsafe void AnimRevive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperHorse.NativeMethodInfoPtr_AnimRevive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native SuperHorse with il2cpp_object_new and binds this proxy to it
	/// through the pointer constructor. Only then does it run the native parameterless constructor
	/// on that object. The allocation step alone runs no constructor code, so the order cannot be
	/// swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108386, XrefRangeEnd = 108390)]
	public unsafe SuperHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SuperHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of the class is used. The order matters: the class pointer has
	/// to be set and the class initialised before the field and method lookups, because every
	/// lookup takes that pointer as its owner.
	/// </summary>
	static SuperHorse()
	{
		// Looks up the class by image name, empty namespace and class name. If nothing is found
		// under these names, every later lookup here has no class to work from.
		Il2CppClassPointerStore<SuperHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHorse");
		// Runs the native class's static initialisation, so its static state exists before any
		// wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr);
		// Stores a field handle, not an offset; the summoned property turns it into an offset on
		// each access.
		SuperHorse.NativeFieldInfoPtr_summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "summoned");
		// Methods are resolved by metadata token rather than by name, so each token here has to
		// match the loaded assembly for the wrapper that uses it to reach the intended method.
		SuperHorse.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671453);
		SuperHorse.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671454);
		SuperHorse.NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671455);
		SuperHorse.NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671456);
		SuperHorse.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671457);
		SuperHorse.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671458);
		SuperHorse.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671459);
		SuperHorse.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671460);
		SuperHorse.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671461);
		SuperHorse.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671462);
		SuperHorse.NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671463);
		SuperHorse.NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671464);
		SuperHorse.NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671465);
		SuperHorse.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671466);
		SuperHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, 100671467);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor relies on this after it allocates.
	/// </summary>
	public SuperHorse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by both accessors of summoned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_summoned;

	/// <summary>
	/// Method handles filled in by the static constructor. The wrappers above read them on every
	/// call and do not check them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeDeath_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native iterator object behind FadeDeath. Its fields hold the resume state, the
	/// last yielded value, the owning SuperHorse and a float kept across steps; MoveNext advances
	/// it one step at a time.
	/// </summary>
	[ObfuscatedName("SuperHorse/<FadeDeath>d__11")]
	public sealed class _FadeDeath_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native int state of the iterator, read and written in place at its field offset;
		/// MoveNext uses it to decide where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer directly from the field. Zero maps to null, and any
		/// other value maps to a pooled proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___2__current)).ToPointer();
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
			// store, so the native garbage collector's write barrier records the new reference.
			// The int and float fields need no barrier.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the SuperHorse whose FadeDeath produced this iterator. A zero pointer
		/// maps to null; otherwise it is wrapped through the pool like __2__current.
		/// </summary>
		public unsafe SuperHorse __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___4__this)).ToPointer();
				SuperHorse result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SuperHorse>(intPtr);
				}
				return result;
			}
			set
			{
				// Same barrier-protected store as __2__current. Passing null writes a zero
				// pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float kept across yields, stored and loaded in place exactly like the state
		/// field.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr__i_5__2)).ToPointer();
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr__i_5__2)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose handle directly; it is a final method, so no virtual lookup
		/// is needed.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the iterator one step in native code. The runtime hands the bool back boxed, so
		/// it is unboxed and read from the box's data. True means a new Current is ready; false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108177, XrefRangeEnd = 108273)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferences the unboxed data as a bool. This relies on the exception check above
			// having passed, so that the result pointer refers to a real box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Generic and non-generic Current call separate native getters. Each getter maps a zero
		/// pointer to null and anything else to a pooled proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises natively comes back
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108273, XrefRangeEnd = 108278)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the iterator class by its nested name under SuperHorse's class pointer, so that
		/// pointer must already be set. It then initialises the class and resolves four field
		/// handles and the method handles by token.
		/// </summary>
		static _FadeDeath_d__11()
		{
			Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperHorse>.NativeClassPtr, "<FadeDeath>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr);
			SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, "<>1__state");
			SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, "<>2__current");
			SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, "<>4__this");
			SuperHorse._FadeDeath_d__11.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, "<i>5__2");
			SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, 100671468);
			SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, 100671469);
			SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, 100671470);
			SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, 100671471);
			SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, 100671472);
			SuperHorse._FadeDeath_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHorse._FadeDeath_d__11>.NativeClassPtr, 100671473);
		}

		/// <summary>
		/// Wraps an existing native iterator; Il2CppObjectPool and callers holding a pointer from
		/// FadeDeath go through here.
		/// </summary>
		public _FadeDeath_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; each property converts its
		/// handle to an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles resolved by token in the static constructor, matching the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
