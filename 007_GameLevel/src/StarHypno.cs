/*
 * Wraps the native StarHypno plant, a Plant subclass whose own behaviour here is OnEat, which
 * takes the eating Zombie and returns a bool computed natively. OnEat is dispatched virtually, so
 * the native implementation for the object's actual class runs. Two nested classes mirror native
 * objects tied to OnEat by name: the first holds a zombie, a PlantType pt and an int at; the
 * second holds an int k, a reference to an instance of the first, and the parameterless method
 * _OnEat_b__0. Each class's static constructor resolves its class pointer and handles once, and
 * the nested classes find themselves under StarHypno's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

public class StarHypno : Plant
{
	/// <summary>
	/// Handle of OnEat as declared on StarHypno; the actual target is resolved per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56323, XrefRangeEnd = 56344)]
	public override unsafe bool OnEat(Zombie zombie)
	{
		// Throws early when this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot carries the single argument; stack memory is enough because the native call
		// completes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for this object's native
		// class, so a subclass override runs instead of StarHypno's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarHypno.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; unboxing yields a pointer to the value, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocates a native StarHypno, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(139)]
	[CachedScanResults(RefRangeStart = 56380, RefRangeEnd = 56519, XrefRangeStart = 56344, XrefRangeEnd = 56380)]
	public unsafe StarHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarHypno>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StarHypno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StarHypno()
	{
		// Resolves StarHypno from Assembly-CSharp.dll and initialises it natively before the
		// method handles are fetched.
		Il2CppClassPointerStore<StarHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHypno>.NativeClassPtr);
		StarHypno.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666521);
		StarHypno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, 100666522);
	}

	/// <summary>
	/// Wraps an existing native StarHypno without running its native constructor.
	/// </summary>
	public StarHypno(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native object with three fields; an instance of it is reachable from __c__DisplayClass0_1
	/// through field_Public___c__DisplayClass0_0_0.
	/// </summary>
	[ObfuscatedName("StarHypno/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles below are set by this class's static constructor and turned into offsets
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zombie;

		private static readonly IntPtr NativeFieldInfoPtr_pt;

		private static readonly IntPtr NativeFieldInfoPtr_at;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Zombie zombie
		{
			get
			{
				// Reads the stored zombie reference from the native object's memory.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_zombie)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// Zero maps to null; otherwise the pool supplies a managed Zombie wrapper for the
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC informed of the new Zombie reference; null stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlantType pt
		{
			get
			{
				// pt is read straight from memory as a PlantType, so the managed enum must have
				// the same size as the native one.
				return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_pt));
			}
			set
			{
				*(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_pt)) = value;
			}
		}

		public unsafe int at
		{
			get
			{
				// at is a plain int read and written at its offset with no barrier.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_at));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_at)) = value;
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StarHypno.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass0_0()
		{
			// The nested type is looked up by its native name under StarHypno's class, so
			// StarHypno's class pointer must already be resolved.
			Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr);
			StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr, "zombie");
			StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_pt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr, "pt");
			StarHypno.__c__DisplayClass0_0.NativeFieldInfoPtr_at = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr, "at");
			StarHypno.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_0>.NativeClassPtr, 100666523);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding k and a link to a __c__DisplayClass0_0 instance, and owning the
	/// parameterless _OnEat_b__0.
	/// </summary>
	[ObfuscatedName("StarHypno/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_k;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0;

		/// <summary>
		/// k is a plain int field accessed directly at its offset.
		/// </summary>
		public unsafe int k
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_k));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_k)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked first helper; returns null when the native field is zero.
		/// </summary>
		public unsafe StarHypno.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StarHypno.__c__DisplayClass0_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier so the GC tracks the referenced
				// helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StarHypno.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native _OnEat_b__0 on this object; it takes no arguments, so its inputs come
		/// from this object's fields or other native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56308, XrefRangeEnd = 56323)]
		public unsafe void _OnEat_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StarHypno.__c__DisplayClass0_1.NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass0_1()
		{
			// Found by native name under StarHypno's class, as for the first helper.
			Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarHypno>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr);
			StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr, "k");
			// The managed property field_Public___c__DisplayClass0_0_0 is bound here to the native
			// field named CS$<>8__locals1.
			StarHypno.__c__DisplayClass0_1.NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			StarHypno.__c__DisplayClass0_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr, 100666524);
			// Both method handles come from metadata tokens on this nested class.
			StarHypno.__c__DisplayClass0_1.NativeMethodInfoPtr__OnEat_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarHypno.__c__DisplayClass0_1>.NativeClassPtr, 100666525);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass0_1(IntPtr pointer) : base(pointer)
		{
		}
	}
}
