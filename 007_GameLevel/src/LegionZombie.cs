/*
 * Gives managed code a proxy for the native IL2CPP class LegionZombie, a subclass of Zombie, whose
 * state lives entirely in native memory. The static constructor resolves the class, its field
 * handles and its method handles once. The properties then read and write fields at offsets from
 * the object pointer. The methods forward each call through il2cpp_runtime_invoke, and the virtual
 * ones are first re-resolved against the object's runtime class. The nested DelayExplodeRoutine
 * uses the same helpers to wrap a second native class nested inside LegionZombie.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only holds a pointer to a native object, so every wrapper of the same pointer
/// reads and writes the same fields.
/// </summary>
public class LegionZombie : Zombie
{
	/// <summary>
	/// Field handles set once by the static constructor; each access turns one into a byte offset
	/// through il2cpp_field_get_offset instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_particle;
	private static readonly nint NativeFieldInfoPtr_leader;
	private static readonly nint NativeFieldInfoPtr_startColumn;
	private static readonly nint NativeFieldInfoPtr_endColumn;
	private static readonly nint NativeFieldInfoPtr_teammate;
	/// <summary>
	/// Method handles; those for virtual methods are the declared slots and are re-resolved on each
	/// call by GetVirtualMethod.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimQuickMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimExplode_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckLegionFallPredicate_Private_Boolean_Zombie_0;

	/// <summary>
	/// Runs before any member of the type is used, so every handle is set before a property or
	/// method reads it; il2cpp_runtime_class_init runs the native class's static setup before
	/// fields and methods are looked up by name and token.
	/// </summary>
	static LegionZombie()
	{
		Il2CppClassPointerStore<LegionZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegionZombie");
		nint classPtr = Il2CppClassPointerStore<LegionZombie>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(classPtr, "particle");
		NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(classPtr, "leader");
		NativeFieldInfoPtr_startColumn = IL2CPP.GetIl2CppField(classPtr, "startColumn");
		NativeFieldInfoPtr_endColumn = IL2CPP.GetIl2CppField(classPtr, "endColumn");
		NativeFieldInfoPtr_teammate = IL2CPP.GetIl2CppField(classPtr, "teammate");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670985);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670986);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670987);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_DmgType_Int32_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670988);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670989);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670990);
		NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670991);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670992);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670993);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670994);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670995);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670996);
		NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670997);
		NativeMethodInfoPtr_AnimQuickMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670998);
		NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670999);
		NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671000);
		NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671002);
		NativeMethodInfoPtr_CheckLegionFallPredicate_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671003);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor runs here.
	/// </summary>
	public LegionZombie(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor, since
	/// il2cpp_object_new allocates without constructing.
	/// </summary>
	public unsafe LegionZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// An object field is read as a raw pointer at its offset and wrapped, so a null native
	/// reference comes back as null rather than as a wrapper.
	/// </summary>
	public unsafe ParticleSystem particle
	{
		get
		{
			return ReadObject<ParticleSystem>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_particle));
		}
		set
		{
			// Routed through WriteObjectField so the collector's write barrier records the new
			// reference.
			WriteObjectField(this, NativeFieldInfoPtr_particle, value);
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool leader
	{
		get
		{
			return *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_leader);
		}
		set
		{
			*(bool*)GetFieldAddress(this, NativeFieldInfoPtr_leader) = value;
		}
	}

	/// <summary>
	/// Value fields are read and written straight through the pointer with no write barrier,
	/// because they hold no object references.
	/// </summary>
	public unsafe int startColumn
	{
		get
		{
			return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_startColumn);
		}
		set
		{
			*(int*)GetFieldAddress(this, NativeFieldInfoPtr_startColumn) = value;
		}
	}

	public unsafe int endColumn
	{
		get
		{
			return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_endColumn);
		}
		set
		{
			*(int*)GetFieldAddress(this, NativeFieldInfoPtr_endColumn) = value;
		}
	}

	/// <summary>
	/// Returns a LegionZombie wrapper for the pointer stored in the native field, or null when that
	/// pointer is zero.
	/// </summary>
	public unsafe LegionZombie teammate
	{
		get
		{
			return ReadObject<LegionZombie>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_teammate));
		}
		set
		{
			WriteObjectField(this, NativeFieldInfoPtr_teammate, value);
		}
	}

	/// <summary>
	/// Resolved against the object's runtime class on each call, so a native override in a subclass
	/// runs in place of this class's body.
	/// </summary>
	public override unsafe void Awake()
	{
		InvokeNative(this, GetVirtualMethod(this, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), null);
	}

	public override unsafe void Start()
	{
		InvokeNative(this, GetVirtualMethod(this, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), null);
	}

	/// <summary>
	/// A one-slot argument array holds the native pointer of arm; a null arm is passed as a zero
	/// pointer.
	/// </summary>
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		nint method = GetVirtualMethod(this, NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		InvokeNative(this, method, (void**)args);
	}

	/// <summary>
	/// Invoked with the stored handle and no virtual lookup; the boxed bool result is unboxed by
	/// UnboxBool.
	/// </summary>
	public unsafe bool CheckAllLegionFall()
	{
		return UnboxBool(InvokeNative(this, NativeMethodInfoPtr_CheckAllLegionFall_Private_Boolean_0, null));
	}

	public override unsafe void AttributeEvent()
	{
		InvokeNative(this, GetVirtualMethod(this, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), null);
	}

	public override unsafe void SecondArmorBroken()
	{
		InvokeNative(this, GetVirtualMethod(this, NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), null);
	}

	public override unsafe void SecondArmorFall()
	{
		InvokeNative(this, GetVirtualMethod(this, NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), null);
	}

	public unsafe void AnimQuickMove()
	{
		InvokeNative(this, NativeMethodInfoPtr_AnimQuickMove_Private_Void_0, null);
	}

	public unsafe void AnimQuickMoveOver()
	{
		InvokeNative(this, NativeMethodInfoPtr_AnimQuickMoveOver_Private_Void_0, null);
	}

	public unsafe void AnimExplode()
	{
		InvokeNative(this, NativeMethodInfoPtr_AnimExplode_Private_Void_0, null);
	}

	/// <summary>
	/// Returns the native enumerator as a wrapper, or null if the call returns a zero pointer;
	/// nothing here steps it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator DelayExplode()
	{
		return ReadObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(this, NativeMethodInfoPtr_DelayExplode_Private_IEnumerator_0, null));
	}

	/// <summary>
	/// Passes z as the only argument and unboxes the bool result, as CheckAllLegionFall does.
	/// </summary>
	public unsafe bool CheckLegionFallPredicate(Zombie z)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(z);
		return UnboxBool(InvokeNative(this, NativeMethodInfoPtr_CheckLegionFallPredicate_Private_Boolean_Zombie_0, (void**)args));
	}

	/// <summary>
	/// Every call in this file goes through here, and the target must not be null.
	/// il2cpp_runtime_invoke reports a managed exception through its out pointer instead of
	/// throwing, so RaiseExceptionIfNecessary turns a non-zero pointer into a thrown exception
	/// before the result is used. For methods that return a value, the result is a boxed object
	/// pointer.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps the declared method handle to the implementation for the object's actual native class.
	/// </summary>
	private static nint GetVirtualMethod(Il2CppObjectBase target, nint method)
	{
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(target), method);
	}

	/// <summary>
	/// The address is the object pointer plus the field's offset, which counts from the object's
	/// start; for an object at 0x1000 and an offset of 0x18, the field is at 0x1018.
	/// </summary>
	private static unsafe byte* GetFieldAddress(Il2CppObjectBase target, nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get for a
	/// wrapper of type T.
	/// </summary>
	private static T ReadObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Computes the same address as GetFieldAddress, but stores through
	/// il2cpp_gc_wbarrier_set_field so the collector sees the reference; a null value is stored as
	/// a zero pointer.
	/// </summary>
	private static unsafe void WriteObjectField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// il2cpp_object_unbox returns the address of the boxed payload, which is read here as one bool
	/// byte.
	/// </summary>
	private static unsafe bool UnboxBool(nint boxed)
	{
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Wraps a native class nested inside LegionZombie. It keeps its own handle set but reuses the
	/// outer class's static helpers for calls and field access.
	/// </summary>
	[ObfuscatedName("LegionZombie/<DelayExplode>d__21")]
	public sealed class DelayExplodeRoutine : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_State;
		private static readonly nint NativeFieldInfoPtr_CurrentValue;
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_OuterIndex;
		private static readonly nint NativeFieldInfoPtr_InnerIndex;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks up the nested class from the outer class pointer, which LegionZombie's static
		/// constructor sets, and then resolves its own fields and methods.
		/// </summary>
		static DelayExplodeRoutine()
		{
			Il2CppClassPointerStore<DelayExplodeRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegionZombie>.NativeClassPtr, "<DelayExplode>d__21");
			nint classPtr = Il2CppClassPointerStore<DelayExplodeRoutine>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_OuterIndex = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeFieldInfoPtr_InnerIndex = IL2CPP.GetIl2CppField(classPtr, "<j>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671004);
			NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671005);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671006);
			NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671007);
			NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671008);
			NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671009);
		}

		/// <summary>
		/// Only wraps an existing native object; this class has no constructor that allocates one.
		/// </summary>
		public DelayExplodeRoutine(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invoked directly by handle, like every method of this class, with no virtual lookup.
		/// </summary>
		public unsafe void Dispose()
		{
			InvokeNative(this, NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Unboxes the bool that the native method returns.
		/// </summary>
		public unsafe bool MoveNext()
		{
			return UnboxBool(InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null));
		}

		/// <summary>
		/// Fetched by calling the native getter rather than by reading the CurrentValue field
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				return ReadObject<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_get_Object_0, null));
			}
		}

		public unsafe void Reset()
		{
			InvokeNative(this, NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, null);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				return ReadObject<Il2CppSystem.Object>(InvokeNative(this, NativeMethodInfoPtr_Current_Private_Virtual_Final_New_get_Object_0, null));
			}
		}

		/// <summary>
		/// Reads and writes the native int field directly; setting it runs no native method.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_State);
			}
			set
			{
				*(int*)GetFieldAddress(this, NativeFieldInfoPtr_State) = value;
			}
		}

		/// <summary>
		/// Object field written through the write barrier, like the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				return ReadObject<Il2CppSystem.Object>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_CurrentValue));
			}
			set
			{
				WriteObjectField(this, NativeFieldInfoPtr_CurrentValue, value);
			}
		}

		/// <summary>
		/// Reference to a LegionZombie held in the native object; null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe LegionZombie Owner
		{
			get
			{
				return ReadObject<LegionZombie>(*(nint*)GetFieldAddress(this, NativeFieldInfoPtr_Owner));
			}
			set
			{
				WriteObjectField(this, NativeFieldInfoPtr_Owner, value);
			}
		}

		/// <summary>
		/// Int field accessed at its offset with no barrier.
		/// </summary>
		public unsafe int OuterIndex
		{
			get
			{
				return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_OuterIndex);
			}
			set
			{
				*(int*)GetFieldAddress(this, NativeFieldInfoPtr_OuterIndex) = value;
			}
		}

		public unsafe int InnerIndex
		{
			get
			{
				return *(int*)GetFieldAddress(this, NativeFieldInfoPtr_InnerIndex);
			}
			set
			{
				*(int*)GetFieldAddress(this, NativeFieldInfoPtr_InnerIndex) = value;
			}
		}
	}
}
