/*
 * Binds the managed Bullet_shulkLeaf_ice type to its native counterpart in the game's IL2CPP
 * runtime, so each method forwards the call into native code instead of running logic in C#. The
 * static constructor resolves the native class and one method handle per wrapped method. Each
 * wrapper passes its handle, this object's native address and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side. A nested type
 * exposes one native Bullet reference field, which it reads and writes directly at the field's
 * native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_shulkLeaf_ice : Bullet_shulkLeaf
{
	/// <summary>
	/// Native method handles, each set once in the static constructor before any instance can
	/// exist, and read by the matching wrapper on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		// Checks up front that this wrapper holds a native object; the result is discarded because
		// the invoke below converts the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Looks up the override on the native object's runtime class, so a deeper native subclass
		// still runs its own body; args is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ice.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception comes back through the out parameter instead of unwinding; this
		// rethrows it as a managed exception, and a zero pointer means the call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33775, XrefRangeEnd = 33809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer-sized stack slot matches the single zombie parameter; it only has to live
		// for the duration of the invoke below.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The zombie is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null zombie reaches native code as a zero pointer instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33809, XrefRangeEnd = 33816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KeepHiting(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same one-slot argument layout as HitZombie, and dispatch is again resolved from the
		// native object's class.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_shulkLeaf_ice.NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object in the base-constructor call, which binds it to this
	/// wrapper, and only then runs the native parameterless constructor on it; the constructor
	/// needs that object to already exist.
	/// </summary>
	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_shulkLeaf_ice() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// Invoked directly, without virtual lookup, because a constructor belongs to exactly this
		// class.
		IL2CPP.il2cpp_runtime_invoke(Bullet_shulkLeaf_ice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the type is first used. It resolves the native class by assembly, empty
	/// namespace and name, and initialises it before the method lookups that need it. It then maps
	/// each wrapper to its native method by metadata token.
	/// </summary>
	static Bullet_shulkLeaf_ice()
	{
		Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr);
		Bullet_shulkLeaf_ice.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665104);
		Bullet_shulkLeaf_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665105);
		Bullet_shulkLeaf_ice.NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665106);
		Bullet_shulkLeaf_ice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665107);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor on it.
	/// </summary>
	public Bullet_shulkLeaf_ice(IntPtr pointer) : base(pointer)
	{
		
	}

	/// <summary>
	/// Wrapper for a sealed nested native type with one Bullet field and one parameterless method
	/// that runs in native code on this instance.
	/// </summary>
	[ObfuscatedName("Bullet_shulkLeaf_ice/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_ice.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33770, XrefRangeEnd = 33775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitZombie_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			// Called without virtual lookup; the type is sealed, so no override can exist.
			IL2CPP.il2cpp_runtime_invoke(Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Bullet bullet
		{
			get
			{
				// The field address is the native object's base plus the offset the runtime
				// reports for bullet; the raw reference pointer is read from there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeFieldInfoPtr_bullet);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Bullet result;
				// A zero pointer maps to null; any other address is turned into a managed Bullet
				// wrapper through the object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bullet>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector records the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeFieldInfoPtr_bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass1_0()
		{
			// The nested class is found by name under the outer class, so this lookup relies on
			// the outer class pointer already being resolved.
			Il2CppClassPointerStore<Bullet_shulkLeaf_ice.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, "\u003C\u003Ec__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_ice.__c__DisplayClass1_0>.NativeClassPtr);
			Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_shulkLeaf_ice.__c__DisplayClass1_0>.NativeClassPtr, "bullet");
			Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice.__c__DisplayClass1_0>.NativeClassPtr, 100665108);
			Bullet_shulkLeaf_ice.__c__DisplayClass1_0.NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice.__c__DisplayClass1_0>.NativeClassPtr, 100665109);
		}

		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
			
		}
	}
}
