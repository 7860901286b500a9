/*
 * Wraps a native IL2CPP SuperLadderZombie object, a LadderZombie subclass, so managed code can
 * read and write its redLadder sprite, ladder and count fields and call its AnimSetLadder and
 * parameterless constructor. Every accessor finds the native object's address, adds a field offset
 * that the runtime reports, and reads or writes at that spot. The static constructor fills the
 * shared class, field and method handles that all of these members depend on. Three nested
 * wrappers expose helper types found by name under this class, holding a Plant predicate, a dmg
 * value and a plant reference used by native GetDamage-related methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuperLadderZombie : LadderZombie
{
	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public SuperLadderZombie(nint pointer) : base(pointer)
	{
	}

	public unsafe Sprite redLadder
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for redLadder, so the managed layout plays no part.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_redLadder));
			IntPtr intPtr2 = *(nint*)intPtr;
			Sprite result;
			// A zero slot means the native field holds no sprite, so the getter returns null
			// rather than building a wrapper around address zero.
			if ((IntPtr)intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Looks the pointer up in the object pool to get a managed Sprite for that native
				// object.
				result = Il2CppObjectPool.Get<Sprite>((IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_redLadder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLadder ladder
	{
		get
		{
			// Same offset-based read as redLadder, but typed as GridLadder and using the ladder
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_ladder));
			IntPtr intPtr2 = *(nint*)intPtr;
			GridLadder result;
			if ((IntPtr)intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GridLadder>((IntPtr)intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like redLadder, because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_ladder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_count));
			// count is a plain int inside the native object, so it is read directly with no null
			// check or pooling.
			return *(int*)(void*)intPtr;
		}
		// An int holds no reference, so the value is written straight into the slot without a
		// write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.NativeFieldInfoPtr_count)) = value;
		}
	}

	static SuperLadderZombie()
	{
		// Finds the native class by assembly, empty namespace and type name; the field and method
		// lookups below all use this pointer, so it must be set first.
		Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperLadderZombie");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr);
		// Field handles are looked up by their native names; the property accessors later pass
		// them to il2cpp_field_get_offset.
		SuperLadderZombie.NativeFieldInfoPtr_redLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "redLadder");
		SuperLadderZombie.NativeFieldInfoPtr_ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "ladder");
		SuperLadderZombie.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "count");
		// Method handles are looked up by metadata token rather than by name.
		SuperLadderZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100671483);
		SuperLadderZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100671484);
		SuperLadderZombie.NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100671485);
		SuperLadderZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100671486);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108548, XrefRangeEnd = 108589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimSetLadder()
	{
		// Checks the wrapper maps to a native object before anything is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs; the argument array is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperLadderZombie.NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Any exception thrown on the native side comes back through intPtr and is raised here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor first, then runs the native
	/// constructor on it, so the object exists before it is initialized.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108590, RefRangeEnd = 108591, XrefRangeStart = 108589, XrefRangeEnd = 108590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperLadderZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is invoked directly without virtual lookup, because constructors
		// do not dispatch.
		IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_redLadder;

	private static readonly IntPtr NativeFieldInfoPtr_ladder;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which holds a shared instance and a cached Plant
	/// predicate in static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SuperLadderZombie/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The shared instance lives in a static native field, so it is read with
		/// il2cpp_field_static_get_value and not by an object offset.
		/// </summary>
		public static unsafe SuperLadderZombie.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer into value; zero means the static slot is
				// empty and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(SuperLadderZombie.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				SuperLadderZombie.__c result;
				if ((IntPtr)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SuperLadderZombie.__c>((IntPtr)intPtr);
				}
				return result;
			}
			set
			{
				// Passes the object pointer from Il2CppObjectBaseToPtr, which permits null, so
				// assigning null empties the slot.
				IL2CPP.il2cpp_field_static_set_value(SuperLadderZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Predicate&lt;Plant&gt; slot; it reads as null whenever the native slot holds
		/// zero.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Plant> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SuperLadderZombie.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<Plant> result;
				if ((IntPtr)intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>((IntPtr)intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SuperLadderZombie.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Finds the nested type under the parent's class pointer, so this depends on that
			// pointer already having been resolved.
			Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr);
			SuperLadderZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr, "<>9");
			SuperLadderZombie.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr, "<>9__4_0");
			SuperLadderZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr, 100671488);
			SuperLadderZombie.__c.NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr, 100671489);
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLadderZombie.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate body on one Plant and returns its bool verdict.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetDamage_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array carries the plant's native pointer; a null plant is passed
			// as zero and does not fail here.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.__c.NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0;
	}

	/// <summary>
	/// Wraps a nested native type that holds a single int field, dmg.
	/// </summary>
	[ObfuscatedName("SuperLadderZombie/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// dmg is read and written in place at its runtime offset with no barrier, since it is a
		/// value type.
		/// </summary>
		public unsafe int dmg
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.__c__DisplayClass4_0.NativeFieldInfoPtr_dmg));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.__c__DisplayClass4_0.NativeFieldInfoPtr_dmg)) = value;
			}
		}

		static __c__DisplayClass4_0()
		{
			// Found by name under the parent class's pointer, like the other nested wrappers.
			Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_0>.NativeClassPtr);
			SuperLadderZombie.__c__DisplayClass4_0.NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_0>.NativeClassPtr, "dmg");
			SuperLadderZombie.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_0>.NativeClassPtr, 100671490);
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_dmg;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a nested native type that holds a Plant and a link to a __c__DisplayClass4_0 instance,
	/// and has a parameterless native method, _GetDamage_b__1.
	/// </summary>
	[ObfuscatedName("SuperLadderZombie/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native parameterless method on this instance; it takes no arguments, so any
		/// data it uses must come from this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108522, XrefRangeEnd = 108527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetDamage_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.__c__DisplayClass4_1.NativeMethodInfoPtr__GetDamage_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A null native slot gives null, and assigning null writes zero through the write barrier.
		/// </summary>
		public unsafe Plant plant
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.__c__DisplayClass4_1.NativeFieldInfoPtr_plant));
				IntPtr intPtr2 = *(nint*)intPtr;
				Plant result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Plant>((IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.__c__DisplayClass4_1.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Through this reference, code holding this object can reach a __c__DisplayClass4_0
		/// instance and its dmg.
		/// </summary>
		public unsafe SuperLadderZombie.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
				IntPtr intPtr2 = *(nint*)intPtr;
				SuperLadderZombie.__c__DisplayClass4_0 result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SuperLadderZombie.__c__DisplayClass4_0>((IntPtr)intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperLadderZombie.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr);
			SuperLadderZombie.__c__DisplayClass4_1.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr, "plant");
			// The managed property name differs from the native field name, so the handle is
			// looked up by the native name "CS$<>8__locals1".
			SuperLadderZombie.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			SuperLadderZombie.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr, 100671491);
			SuperLadderZombie.__c__DisplayClass4_1.NativeMethodInfoPtr__GetDamage_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr, 100671492);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor by handle, and turns
		/// any native exception into a managed one.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLadderZombie.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SuperLadderZombie.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__1_Internal_Void_0;
	}
}
