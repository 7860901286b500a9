/*
 * Exposes a native IL2CPP game class to managed code through its object pointer and adds no logic
 * of its own. The static constructor resolves the native class once and caches handles to its
 * fields and methods. Each method passes its cached handle to il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. Each property reads or writes the native object's memory
 * at the field's runtime offset. Object-typed fields go through the GC write barrier and come back
 * wrapped by Il2CppObjectPool. The nested class maps a native iterator type onto managed members
 * in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Declares no instance fields, so every property below works on native memory and two wrappers
/// around one pointer see the same values.
/// </summary>
public class BigSword : MonoBehaviour
{
	/// <summary>
	/// Native field descriptors, set once by the static constructor; each property access uses one
	/// to find its field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetPosition;
	private static readonly nint NativeFieldInfoPtr_land;
	private static readonly nint NativeFieldInfoPtr_moveSpeed;
	private static readonly nint NativeFieldInfoPtr_existTimer;
	private static readonly nint NativeFieldInfoPtr_plant;
	private static readonly nint NativeFieldInfoPtr_action;
	private static readonly nint NativeFieldInfoPtr_r;
	private static readonly nint NativeFieldInfoPtr_sortingGroup;
	/// <summary>
	/// Native method descriptors, resolved by metadata token; each wrapper method passes exactly
	/// one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AttackZombies_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigSword()
	{
		// Finds the native class by assembly, an empty namespace and its name, then stores it in
		// the per-type pointer store that the constructor and the nested type lookup both read.
		Il2CppClassPointerStore<BigSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSword");
		nint classPointer = Il2CppClassPointerStore<BigSword>.NativeClassPtr;
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready when a wrapper first calls in.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(classPointer, "targetPosition");
		NativeFieldInfoPtr_land = IL2CPP.GetIl2CppField(classPointer, "land");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(classPointer, "moveSpeed");
		NativeFieldInfoPtr_existTimer = IL2CPP.GetIl2CppField(classPointer, "existTimer");
		NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(classPointer, "plant");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPointer, "action");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(classPointer, "r");
		NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(classPointer, "sortingGroup");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666276);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666277);
		NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666278);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666279);
		NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666281);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native instance constructor on that object, and a native
	/// exception is rethrown after the object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53108, XrefRangeEnd = 53109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSword>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an already allocated native object and runs no native code; wrappers for pointers
	/// read from native fields are built this way.
	/// </summary>
	public BigSword(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52993, XrefRangeEnd = 53004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before any native call if this wrapper has no native pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The null argument array matches the parameterless native method; the exception value
		// stays zero unless the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53004, XrefRangeEnd = 53005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the parameterless native method and discards the invoke result because the
	/// method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53062, RefRangeEnd = 53063, XrefRangeStart = 53005, XrefRangeEnd = 53062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombies()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombies_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; none of these methods checks whether the object is active, so
	/// calling one runs the native body immediately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53063, XrefRangeEnd = 53103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53103, XrefRangeEnd = 53108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Enumerator()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Unlike the void wrappers, this keeps the invoke result, which is a pointer to the native
		// iterator object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enumerator_Private_IEnumerator_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other pointer is wrapped through the pool as an
		// IEnumerator.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public unsafe Vector2 targetPosition
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type field: the offset is looked up on every call and the Vector2 is copied
			// straight out of the object's memory, with no write barrier needed.
			return *(Vector2*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	public unsafe bool land
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is read as the byte at the field offset; the setter writes that byte
			// directly with no native side effects.
			return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_land)) = value;
		}
	}

	public unsafe float moveSpeed
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Float fields follow the same rule: a direct read or write at the offset, with no
			// range check on the value.
			return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float existTimer
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read and written like the other float field, and nothing in this class changes it on
			// its own.
			return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTimer));
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTimer)) = value;
		}
	}

	public unsafe Plant plant
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object field: the slot holds a raw native pointer, and zero maps to null.
			nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
			return stored == 0 ? null : Il2CppObjectPool.Get<Plant>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; Il2CppObjectBaseToPtr turns a null value into zero, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Vector2> action
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			// The delegate is wrapped as an Il2Cpp Action, so the caller gets the native delegate
			// object and not a managed one.
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2>>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast to Il2CppObjectBase lets the delegate go through the same pointer
			// conversion as the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SpriteRenderer r
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			// Same null-or-wrap rule as the other object fields, giving a SpriteRenderer wrapper.
			return stored == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SortingGroup sortingGroup
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
			// Returns null when the native slot is empty; otherwise the pool supplies the wrapper.
			return stored == 0 ? null : Il2CppObjectPool.Get<SortingGroup>(stored);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object returned by Enumerator; it keeps no managed state and maps
	/// each member onto a native field or method.
	/// </summary>
	[ObfuscatedName("BigSword/<Enumerator>d__12")]
	public sealed class EnumeratorStateMachine : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_State;
		private static readonly nint NativeFieldInfoPtr_CurrentValue;
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_Timer;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static EnumeratorStateMachine()
		{
			// Resolved as a nested type of the outer class, so it reads the class pointer that
			// BigSword's static constructor stored.
			Il2CppClassPointerStore<EnumeratorStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigSword>.NativeClassPtr, "<Enumerator>d__12");
			nint classPointer = Il2CppClassPointerStore<EnumeratorStateMachine>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Fields are looked up by their native names: iterator state, current value, owning
			// instance and a timer local.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPointer, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666282);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666283);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666284);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666285);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666286);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666287);
		}

		/// <summary>
		/// There is no parameterless constructor, so instances only wrap native iterators created
		/// elsewhere, such as by Enumerator.
		/// </summary>
		public EnumeratorStateMachine(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose implementation for the iterator interface.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52986, XrefRangeEnd = 52988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Each call runs native code for one step of the iterator.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool. Unboxing yields a pointer to its value, where
			// true means Current now holds a new value and false means the iterator has finished.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic-interface Current getter; Current below calls the separate
		/// non-generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null yielded value comes back as a zero pointer and maps to null.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception the native code raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52988, XrefRangeEnd = 52993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns the same null-or-wrapped result as GenericCurrent.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Raw access to the native iterator state integer; writing it runs no native code.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Direct view of the stored current-value slot, read without going through the getter
		/// methods.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The BigSword instance this iterator belongs to, wrapped through the pool or null when
		/// the slot is zero.
		/// </summary>
		public unsafe BigSword Owner
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				return stored == 0 ? null : Il2CppObjectPool.Get<BigSword>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float local carried between MoveNext steps; reads and writes go straight to native
		/// memory at its offset.
		/// </summary>
		public unsafe float Timer
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
			}
		}
	}
}
