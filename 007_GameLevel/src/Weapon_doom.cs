/*
 * Wraps the native Weapon_doom class so managed code can construct it and call its Shoot,
 * CheckZombie and KeepShooting methods. Each call does the same steps. It converts this wrapper to
 * its native object pointer and passes it, with any arguments, to il2cpp_runtime_invoke using a
 * method handle cached by the static constructor. It then rethrows any native exception and
 * converts the returned pointer or boxed value back to a managed form. The nested
 * _KeepShooting_d__2 class exposes the enumerator object that KeepShooting returns, reading and
 * writing its fields in place at offsets supplied by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Instances carry no managed state of their own; every member either reads native memory or calls
/// into the native object.
/// </summary>
public class Weapon_doom : PlayerWeapon
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132365, XrefRangeEnd = 132371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		// Throws if this wrapper has no native object, so a dead wrapper fails here before any
		// runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved against the object's actual runtime class, so an override of
		// Shoot in a native subclass runs instead of this class's body; null means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_doom.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives a native exception object or zero; a non-zero value is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132371, XrefRangeEnd = 132372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer on the stack to match the single Zombie parameter; a null
		// zombie is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr;
		// Unlike Shoot, this uses the cached handle directly, with no virtual lookup; the bool
		// result comes back boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon_doom.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the bool stored inside the box, which is read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132372, XrefRangeEnd = 132377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator KeepShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual call with no arguments; the result is a pointer to the native enumerator
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon_doom.NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null, so no wrapper is made around it.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Gets a managed wrapper for this native pointer from the object pool.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Allocates a new native Weapon_doom and hands the pointer to the IntPtr constructor, then
	/// runs the native parameterless constructor on it; without that call the object would be
	/// allocated but not initialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132377, XrefRangeEnd = 132378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_doom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Weapon_doom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Weapon_doom()
	{
		// Finds the class by assembly, an empty namespace and name; every handle below is looked
		// up from this pointer, so it must be set first.
		Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_doom");
		// Runs the native class's static initialisation before any method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr);
		// Handles are fetched by metadata token: 100672613 through 100672616 map, in order, to
		// Shoot, CheckZombie, KeepShooting and the constructor.
		Weapon_doom.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100672613);
		Weapon_doom.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100672614);
		Weapon_doom.NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100672615);
		Weapon_doom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100672616);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public Weapon_doom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, set once by the static constructor and read on every call; they stay
	/// zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested type "&lt;KeepShooting&gt;d__2", the kind of object
	/// KeepShooting's result wraps; its properties access that object's fields directly.
	/// </summary>
	[ObfuscatedName("Weapon_doom/<KeepShooting>d__2")]
	public sealed class _KeepShooting_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field, read and written in place, so changes affect the live native
		/// enumerator immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object's base pointer plus the field offset, which the runtime is
				// asked for again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current item; zero in native memory reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a plain pointer write could let it miss the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field pointing at the owning Weapon_doom, read and stored the same way as
		/// __2__current.
		/// </summary>
		public unsafe Weapon_doom __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Weapon_doom weapon_doom;
				if (intPtr2 == IntPtr.Zero)
				{
					weapon_doom = null;
				}
				else
				{
					weapon_doom = Il2CppObjectPool.Get<Weapon_doom>(intPtr2);
				}
				return weapon_doom;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value straight from native memory; a value with no references needs
		/// no write barrier.
		/// </summary>
		public unsafe Vector3 _pos_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr__pos_5__2));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		/// <summary>
		/// Integer field, read and written in place like __1__state.
		/// </summary>
		public unsafe int _restCount_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr__restCount_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr__restCount_5__3)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose of the enumerator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132318, XrefRangeEnd = 132360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter of the native object; a zero
		/// result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object hi
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Calls the native Reset of the enumerator and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132360, XrefRangeEnd = 132365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as hi, but calls the non-generic IEnumerator.Current getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Object hj
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		static _KeepShooting_d__2()
		{
			// Resolved as a nested type of Weapon_doom, so this depends on Weapon_doom's class
			// pointer already being set.
			Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, "<KeepShooting>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included; a name
			// that does not match leaves the handle unusable.
			Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, "<>1__state");
			Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, "<>2__current");
			Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, "<>4__this");
			Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, "<pos>5__2");
			Weapon_doom._KeepShooting_d__2.NativeFieldInfoPtr__restCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, "<restCount>5__3");
			// Method handles use the tokens after Weapon_doom's own, 100672617 through 100672622,
			// in the order listed here.
			Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, 100672617);
			Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, 100672618);
			Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, 100672619);
			Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, 100672620);
			Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, 100672621);
			Weapon_doom._KeepShooting_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom._KeepShooting_d__2>.NativeClassPtr, 100672622);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _KeepShooting_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are set once by the static constructor; each property passes its handle to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__restCount_5__3;

		/// <summary>
		/// Method handles, set once by the static constructor and used by the matching wrapper
		/// members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
