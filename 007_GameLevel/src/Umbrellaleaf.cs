/*
 * Wraps a native Umbrellaleaf plant object and a nested native enumerator type so managed code can
 * call their methods and read or write their fields through the Il2Cpp runtime. The static
 * constructors resolve each class pointer first, then look up field handles by name and method
 * handles by token. Every property and call below depends on those handles being set. Method
 * wrappers pass the object pointer and an optional stack array of argument pointers to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a returned pointer into a pooled
 * wrapper or null. Field properties read and write memory at the object pointer plus the field's
 * runtime offset, using the GC write barrier when the field holds an object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

public class Umbrellaleaf : Plant
{
	/// <summary>
	/// Wraps a native enumerator type that is found by name inside Umbrellaleaf. It exposes the
	/// enumerator calls and four native fields. Its only constructor takes a pointer, so instances
	/// always wrap a native object that already exists.
	/// </summary>
	[ObfuscatedName("Umbrellaleaf/<DelayBlock>d__7")]
	public sealed class _DelayBlock_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stores the given native address in the wrapper; no native constructor runs here.
		/// </summary>
		public _DelayBlock_d__7(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native Dispose straight through its method handle, with no virtual lookup
			// and no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The invoke reports a thrown native exception through the out pointer, which stays
			// zero on success; RaiseExceptionIfNecessary turns a nonzero pointer into a managed
			// exception, so it must come before any use of the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79840, XrefRangeEnd = 79845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct, argument-free invoke pattern as Dispose, but this call returns a value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed, so it is unboxed and read as a bool, and only
			// after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe Il2CppSystem.Object eo
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the generic IEnumerator<object>.Current getter, whereas ep invokes the
				// non-generic one; both getters otherwise behave the same way.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null; any other pointer is
				// handed to Il2CppObjectPool, which returns a wrapper for that native object.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79845, XrefRangeEnd = 79850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Reset is invoked directly with no arguments and returns nothing, so the exception
			// check is its only follow-up.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object ep
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Non-generic Current getter; the result is mapped to a wrapper or null exactly as
				// in eo.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		static _DelayBlock_d__7()
		{
			// The outer Umbrellaleaf class pointer must already be set, because the nested type is
			// looked up by name inside that class.
			Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "<DelayBlock>d__7");
			// The class is initialised before any of its field or method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr);
			// Fields are resolved by their native names, including the bracketed ones, and the
			// accessors below read through these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, "<time>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, 100668503);
			// Methods are resolved by metadata token on the nested class pointer; each wrapper
			// method uses exactly one of these handles.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, 100668504);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, 100668505);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, 100668506);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, 100668507);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBlock_d__7>.NativeClassPtr, 100668508);
		}

		/// <summary>
		/// Static handles shared by every instance; each is set once in the static constructor and
		/// read on every field access or call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field sits at the object's native address plus the offset the runtime
				// reports for this handle; the int is read and written in place, with no wrapper
				// object involved.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				// Plain value store; an int field holds no object reference, so no GC write
				// barrier is needed.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a raw object pointer, which is mapped to null or to a pooled
				// wrapper in the same way as the method results.
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object-reference fields are written through il2cpp_gc_wbarrier_set_field rather
				// than with a raw store, so the native garbage collector sees the new reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Bullet bullet
		{
			get
			{
				// Reads the stored bullet pointer and wraps it as a Bullet, or returns null when
				// it is zero.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				IntPtr intPtr = *(IntPtr*)ptr;
				Bullet result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Bullet>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, applied to the bullet field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _time_5__2
		{
			get
			{
				// The float is read and written directly at its offset, like the int state field.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
				*(float*)ptr = value;
			}
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79858, RefRangeEnd = 79860, XrefRangeStart = 79850, XrefRangeEnd = 79858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake first asks il2cpp_object_get_virtual_method for the override on the object's
		// runtime class, so a native subclass's Awake runs in place of this class's; invoking the
		// base handle directly would skip that override.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Plant UmbrellaPot
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 79871, RefRangeEnd = 79886, XrefRangeStart = 79860, XrefRangeEnd = 79871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is invoked directly through its handle, without a virtual lookup, and its
			// result is wrapped as a Plant or returned as null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UmbrellaPot_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Plant result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Plant>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79913, RefRangeEnd = 79915, XrefRangeStart = 79886, XrefRangeEnd = 79913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Block(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the bullet's native pointer; a null bullet
		// passes a zero pointer, and the array is only valid for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Block is resolved virtually, like Awake, so an override on the object's runtime class is
		// the method that actually runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79923, RefRangeEnd = 79924, XrefRangeStart = 79915, XrefRangeEnd = 79923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlockBungi(BungiZombie bungi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bungi);
		// Unlike Block, BlockBungi invokes its handle directly, so the runtime class is not
		// searched for an override.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockBungi_Public_Void_BungiZombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79929, RefRangeEnd = 79930, XrefRangeStart = 79924, XrefRangeEnd = 79929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayBlock(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Direct call; the returned native enumerator is wrapped as the Il2Cpp IEnumerator
		// interface type, or returned as null when the pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayBlock_Protected_IEnumerator_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79930, XrefRangeEnd = 79935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlockStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// BlockStart, BlockOver and AllBlockOver all follow the same pattern: a direct invoke with
		// no arguments, followed only by the exception check.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79935, XrefRangeEnd = 79940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlockOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlockOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void AllBlockOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllBlockOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Umbrellaleaf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation alone leaves the native object unconstructed, so the native parameterless
		// constructor is then invoked on it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Umbrellaleaf()
	{
		// Finds the native class by assembly file, empty namespace and class name; the nested
		// type's static constructor reads this pointer, so it must be set first.
		Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Umbrellaleaf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr);
		// Field handles are looked up by native name and method handles by token; every property
		// and method wrapper in this class reads one of them.
		NativeFieldInfoPtr__sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "_sortingGroup");
		NativeFieldInfoPtr_blocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, "blocking");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_get_UmbrellaPot_Public_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr_BlockBungi_Public_Void_BungiZombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668497);
		NativeMethodInfoPtr_DelayBlock_Protected_IEnumerator_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr_BlockStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668499);
		NativeMethodInfoPtr_BlockOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668500);
		NativeMethodInfoPtr_AllBlockOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, 100668502);
	}

	/// <summary>
	/// Wraps an existing native Umbrellaleaf at the given address without running any native
	/// constructor.
	/// </summary>
	public Umbrellaleaf(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static handles set once by the static constructor above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sortingGroup;

	private static readonly IntPtr NativeFieldInfoPtr_blocking;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UmbrellaPot_Public_get_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockBungi_Public_Void_BungiZombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayBlock_Protected_IEnumerator_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllBlockOver_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Rendering.SortingGroup _sortingGroup
	{
		get
		{
			// Reads the SortingGroup reference at its field offset; a zero pointer yields null,
			// and any other pointer yields a pooled wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortingGroup));
			IntPtr intPtr = *(IntPtr*)ptr;
			UnityEngine.Rendering.SortingGroup result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier, so the collector tracks it; a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool blocking
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocking));
			// The native bool occupies one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocking));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}
}
