/*
 * Wraps a native IL2CPP object of class UltimateKelp so managed code can drive it. Each method
 * takes a native method handle cached in a static field and runs it on the object's pointer with
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor has to fill those handles before any call, because every method reads them. The
 * nested _Moving_d__1 wraps an object of the native nested class "<Moving>d__1". It reads and
 * writes that object's fields at offsets looked up from field handles, and it forwards its
 * enumerator methods to native code in the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimateKelp : SuperKelp
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, and runs no native constructor. The
	/// parameterless constructor below chains here once it has allocated a fresh object.
	/// </summary>
	public unsafe UltimateKelp(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89684, XrefRangeEnd = 89707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. If the native object belongs to a subclass that overrides AnimShoot, that
		// override runs instead of UltimateKelp's own body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		// A native exception does not propagate by itself; it comes back through the out
		// parameter. This call rethrows a non-zero one as a managed exception, so it has to follow
		// the invoke before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89707, XrefRangeEnd = 89712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Moving()
	{
		// Uses the same virtual dispatch as AnimShoot. The returned pointer is the native
		// enumerator object, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null instead of a wrapper around no object, so callers must check
		// for null before iterating.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get gives back a managed wrapper for the native pointer, typed as
			// the interop IEnumerator.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native UltimateKelp with il2cpp_object_new and chains to the pointer
	/// constructor to wrap it. The body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89712, XrefRangeEnd = 89713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr))
	{
		// Allocation alone does not initialize the object, so the native .ctor is invoked here
		// directly through its handle. There is no virtual lookup, because constructors are not
		// overridden.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UltimateKelp()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKelp");
		// Initializes the native class before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr);
		// Each handle is fetched by its metadata token, so these numbers must match the loaded
		// Assembly-CSharp.dll.
		UltimateKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100669652);
		UltimateKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100669653);
		UltimateKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100669654);
	}

	/// <summary>
	/// Set once in the static constructor and only read afterwards. AnimShoot passes it to the
	/// virtual lookup, and Moving and the constructor read their own handles the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native "&lt;Moving&gt;d__1" object. State, current value, owner and
	/// timer live in native memory, and the properties below read them at their runtime offsets.
	/// </summary>
	[ObfuscatedName("UltimateKelp/<Moving>d__1")]
	public sealed class _Moving_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs.
		/// </summary>
		public _Moving_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Adds the field's offset, taken from its handle, to the object's base address and reads
		/// an int there. For example, an offset of 16 reads the four bytes at address + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried from the field handle on every access rather than stored.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a native object reference. The getter reads the pointer stored in the field and
		/// wraps it, or returns null if it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the garbage collector's write barrier sees the new reference. The
				// int and float fields are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a reference to the owning UltimateKelp, with the same null mapping and
		/// write barrier as __2__current.
		/// </summary>
		public unsafe UltimateKelp __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UltimateKelp result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateKelp>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field that is read and written directly at its offset, like __1__state, with no
		/// write barrier because it holds no reference.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKelp._Moving_d__1.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89658, XrefRangeEnd = 89679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The invoke returns a boxed native Boolean; il2cpp_object_unbox gives the address of
			// its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the result, mapping a zero pointer to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89679, XrefRangeEnd = 89684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, with the same null mapping as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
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

		static _Moving_d__1()
		{
			// The nested class is found under UltimateKelp's class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, "<Moving>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr);
			// Field handles are looked up by their native names; the property accessors turn them
			// into offsets on each access.
			UltimateKelp._Moving_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, "<>1__state");
			UltimateKelp._Moving_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, "<>2__current");
			UltimateKelp._Moving_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, "<>4__this");
			UltimateKelp._Moving_d__1.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, "<timer>5__2");
			UltimateKelp._Moving_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, 100669655);
			UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, 100669656);
			UltimateKelp._Moving_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, 100669657);
			UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, 100669658);
			UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, 100669659);
			UltimateKelp._Moving_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKelp._Moving_d__1>.NativeClassPtr, 100669660);
		}

		/// <summary>
		/// Field handle used by __1__state to find its offset; like the other handles here, it is
		/// set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
