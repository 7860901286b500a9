/*
 * Lets managed code drive a native IL2CPP zombie class by calling its methods and reading or
 * writing its fields. Each method wrapper converts itself to a native object pointer, picks a
 * native method pointer, calls il2cpp_runtime_invoke and turns any reported native exception into
 * a managed one through RaiseExceptionIfNecessary. The static constructor must run before any
 * other member, because it resolves the native class and fills the static readonly field and
 * method pointers that every wrapper reads. Field properties add the native field offset to the
 * object pointer and access that memory directly. Two nested wrappers follow the same pattern: one
 * for a holder of a shared instance and a cached predicate, and one for the state of the
 * asynchronous Start routine.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy over a native object of the class that the static constructor finds by name; each instance
/// wraps one native pointer handed to the base constructor.
/// </summary>
public class VoodooDollZombie : Zombie
{
	public unsafe ZombieType VoodooZombieType
	{
		// The native getter takes no arguments, and its value-type result comes back boxed, so the
		// code unboxes it to reach the raw ZombieType before dereferencing.
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that the wrapper points to a native
			// object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0;
			// The stored method pointer is used as it is, with no virtual lookup, so an override
			// in a native subclass would not be reached.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Start is virtual on the native side, so il2cpp_object_get_virtual_method resolves the
	/// implementation for the object's actual native class, and a subclass override runs instead of
	/// this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111190, XrefRangeEnd = 111196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		// Passing null as the argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards a physics trigger callback to the native override that is resolved for this
	/// object's runtime class.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
		// il2cpp_runtime_invoke takes an array of argument slots, and for a reference-type
		// parameter the slot holds the object pointer itself. Il2CppObjectBaseToPtr is used here
		// rather than the NotNull form, so a null collider reaches the native method as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor and only then runs
	/// the native constructor on it. The native object must exist before its constructor can be
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111238, XrefRangeEnd = 111242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoodooDollZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments and no virtual lookup, using the same
	/// guard and exception path as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr___n__0_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before any other member of the class is used, and sets every static pointer the
	/// wrappers depend on.
	/// </summary>
	static VoodooDollZombie()
	{
		// The class is looked up by assembly, an empty namespace and its name, and the pointer is
		// stored where the constructors and the nested types can read it.
		Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoodooDollZombie");
		// The native class must be initialized before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr);
		// Only field info handles are stored here; each property reads the field offset from its
		// handle on every access.
		NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "_v");
		NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "preview");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "rate");
		// Method pointers are found by metadata token rather than by name, so each token has to
		// match the loaded native image.
		NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671794);
		NativeMethodInfoPtr_set_VoodooZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671795);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671796);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671797);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671798);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671799);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671800);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671801);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671803);
		NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100671804);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and the object pool rely on it.
	/// </summary>
	public VoodooDollZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A value field read and written in place at the object pointer plus the field offset, so the
	/// managed ZombieType layout must match the native one.
	/// </summary>
	public unsafe ZombieType _v
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
			return *(ZombieType*)(void*)(num + num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
			*(ZombieType*)(void*)(num + num2) = value;
		}
	}

	/// <summary>
	/// A reference field that holds a raw native pointer. A zero pointer reads as null, and any
	/// other value is turned into a wrapper by the object pool.
	/// </summary>
	public unsafe GameObject preview
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null stores a zero pointer, because
			// Il2CppObjectBaseToPtr is used here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field accessed in place, in the same way as _v.
	/// </summary>
	public unsafe float rate
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
			return *(float*)(void*)(num + num2);
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
			*(float*)(void*)(num + num2) = value;
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor assigns them, and they are never
	/// changed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__v;

	private static readonly IntPtr NativeFieldInfoPtr_preview;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	/// <summary>
	/// Method pointers shared by all instances, each assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoodooZombieType_Public_set_Void_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c". It exposes a shared instance in __9, a cached
	/// Func&lt;Zombie, bool&gt; in __9__7_0, and a wrapper that runs the native predicate on one
	/// zombie.
	/// </summary>
	[Serializable]
	[ObfuscatedName("VoodooDollZombie/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public unsafe bool _TakeDamage_b__7_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The zombie pointer is passed in the single argument slot, and the boxed bool result
			// is unboxed and dereferenced.
			IntPtr intPtr = NativeMethodInfoPtr__TakeDamage_b__7_0_Internal_Boolean_Zombie_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Reads the outer class pointer stored by VoodooDollZombie's static constructor and
			// finds the nested type inside it by name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671806);
			NativeMethodInfoPtr__TakeDamage_b__7_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671807);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static reference field. il2cpp_field_static_get_value copies the stored pointer into a
		/// local, and a zero pointer becomes null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Assigning null clears the static field to a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached delegate held in a static field; it reads and writes the same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__7_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the nested static constructor and read by the static properties and
		/// wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__7_0_Internal_Boolean_Zombie_0;
	}

	/// <summary>
	/// Wraps a native value type that holds the running state of Start: an int state, an
	/// AsyncVoidMethodBuilder, a back-reference to the zombie and a UniTask awaiter. MoveNext
	/// advances that state.
	/// </summary>
	[ObfuscatedName("VoodooDollZombie/<Start>d__6")]
	public sealed class _Start_d__6 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111119, XrefRangeEnd = 111149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			// Because the native type is a value type, the instance argument is the unboxed data
			// pointer inside the boxed object, not the box itself. The native MoveNext therefore
			// updates the boxed copy's fields in place.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the same unboxed instance pointer as MoveNext, with the state machine object
			// passed in the single argument slot.
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static _Start_d__6()
		{
			// Finds the nested type through the outer class pointer, so VoodooDollZombie's class
			// pointer must already be set.
			Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "<Start>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100671808);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr, 100671809);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _Start_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without invoking any native constructor.
		/// </summary>
		public _Start_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state field is read and written directly inside the boxed data.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)(num + num2);
			}
			set
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)(num + num2) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct data found at the field offset into a
		/// new native object and returns a wrapper around it.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)(void*)(num + num2)));
			}
		}

		/// <summary>
		/// A reference back to the owning zombie. A zero pointer reads as null, and the setter goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe VoodooDollZombie __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VoodooDollZombie result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<VoodooDollZombie>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Built like the builder getter: the awaiter struct at the field offset is boxed into a
		/// new object and wrapped, and there is no setter.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)(num + num2)));
			}
		}

		/// <summary>
		/// These handles are assigned once in the nested static constructor and are zero before it
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
