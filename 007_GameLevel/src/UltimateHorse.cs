/*
 * Exposes a native IL2CPP game class to managed code as a Zombie subclass, where each member
 * forwards to the native runtime instead of carrying its own logic. The static constructor
 * resolves the native class, its four fields by name and its methods by metadata token into static
 * handles. Every wrapper depends on those handles, so none of them works before that constructor
 * has run. Lifecycle and event methods go through InvokeVirtual, which dispatches on the object's
 * runtime class, and private-named methods go through InvokeDirect. Properties read and write the
 * native object's memory at each field's offset from the object's base pointer, and the nested __c
 * mirrors a native nested type that holds two Plant predicates and their cached delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class UltimateHorse : Zombie
{
	/// <summary>
	/// Native field handles, set once by the static constructor; FieldAddress turns one of them
	/// into an address inside a particular instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursedPlants;
	private static readonly nint NativeFieldInfoPtr_shootable;
	private static readonly nint NativeFieldInfoPtr_startRunTimer;
	private static readonly nint NativeFieldInfoPtr_flaged;
	/// <summary>
	/// Native method handles resolved by token in the static constructor and passed to
	/// InvokeVirtual, InvokeDirect or the runtime invoke directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearCursed_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_AnimFlagUp_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;
	private static readonly nint NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AnimRevive_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109520, XrefRangeEnd = 109528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Resolves the implementation for this object's native runtime class, so a native override
		// of Awake runs rather than this class's version.
		InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109528, XrefRangeEnd = 109543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		InvokeVirtual(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109543, XrefRangeEnd = 109549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MoveUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109550, XrefRangeEnd = 109556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		InvokeVirtual(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109578, RefRangeEnd = 109579, XrefRangeStart = 109556, XrefRangeEnd = 109578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCursed()
	{
		// Invoked without virtual lookup, because the handle names a private native method, and a
		// private method cannot be overridden.
		InvokeDirect(NativeMethodInfoPtr_ClearCursed_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109579, XrefRangeEnd = 109596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
	{
		// Evaluated only for its check: a wrapper that cannot produce its native pointer fails
		// here, before any argument is prepared or any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		// The implementation is looked up on each call against the object's actual class, so a
		// native override of OnTriggerStay2D is the one invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		// A native exception comes back only through the out parameter; this line turns it into a
		// thrown managed exception, and without it the failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109596, XrefRangeEnd = 109611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		// Like the other Anim methods, this runs a parameterless private native method directly
		// and returns nothing.
		InvokeDirect(NativeMethodInfoPtr_AnimShoot_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109630, XrefRangeEnd = 109644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimFlagUp()
	{
		InvokeDirect(NativeMethodInfoPtr_AnimFlagUp_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109660, XrefRangeEnd = 109664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDestoryHorse()
	{
		InvokeDirect(NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109664, XrefRangeEnd = 109695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRevive()
	{
		InvokeDirect(NativeMethodInfoPtr_AnimRevive_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109700, XrefRangeEnd = 109711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__4_0()
	{
		// Uses the same direct, non-virtual path as the other private-named handles.
		InvokeDirect(NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0);
	}

	/// <summary>
	/// Shared path for parameterless virtual methods: it finds the implementation for the object's
	/// runtime class, invokes it with no arguments and rethrows any native exception.
	/// </summary>
	private unsafe void InvokeVirtual(nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared path for parameterless non-virtual methods: the handle is invoked exactly as given,
	/// with no dispatch step.
	/// </summary>
	private unsafe void InvokeDirect(nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UltimateHorse()
	{
		Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHorse");
		nint classPtr = Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr;
		// Initializes the native class before any field or method lookup, so the handles below
		// refer to a class that is ready to use.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_cursedPlants = IL2CPP.GetIl2CppField(classPtr, "cursedPlants");
		NativeFieldInfoPtr_shootable = IL2CPP.GetIl2CppField(classPtr, "shootable");
		NativeFieldInfoPtr_startRunTimer = IL2CPP.GetIl2CppField(classPtr, "startRunTimer");
		NativeFieldInfoPtr_flaged = IL2CPP.GetIl2CppField(classPtr, "flaged");
		// Methods are looked up by metadata token rather than by name, which keeps methods that
		// share a name apart.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671604);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671605);
		NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671606);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671607);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671608);
		NativeMethodInfoPtr_ClearCursed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671609);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671610);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671611);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671612);
		NativeMethodInfoPtr_AnimFlagUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671613);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671614);
		NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671615);
		NativeMethodInfoPtr_AnimRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671616);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671617);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671618);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671619);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671620);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671621);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DmgType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671623);
		NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671624);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the allocating constructor chains to
	/// it, and so does the object pool when a native pointer needs a managed wrapper.
	/// </summary>
	public UltimateHorse(nint pointer) : base(pointer)
	{
	}

	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		// Adds the field's byte offset to the object's base pointer. For example, an object at
		// 0x1000 with a field offset of 0x18 gives the address 0x1018.
		return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// A reference field: the native memory holds a pointer to the list, not the list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> cursedPlants
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_cursedPlants);
			// A zero pointer means the native field is null; any other pointer is handed to the
			// pool, which returns a wrapper for it.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursedPlants));
			// The store goes through the GC write barrier rather than a plain write, so the native
			// collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The value fields hold no references, so they are read and written in place with no barrier.
	/// </summary>
	public unsafe bool shootable
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_shootable); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_shootable) = value; }
	}

	public unsafe float startRunTimer
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_startRunTimer); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_startRunTimer) = value; }
	}

	public unsafe bool flaged
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_flaged); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_flaged) = value; }
	}

	/// <summary>
	/// Mirrors a native nested type that keeps a shared instance in __9 and caches the delegates
	/// for its two Plant predicates in __9__10_0 and __9__10_1.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("UltimateHorse/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__10_0;
		private static readonly nint NativeFieldInfoPtr___9__10_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnTriggerStay2D_b__10_0_Internal_Boolean_Plant_0;
		private static readonly nint NativeMethodInfoPtr__OnTriggerStay2D_b__10_1_Internal_Boolean_Plant_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that was just allocated, in the same order
			// as the outer class's constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109516, XrefRangeEnd = 109520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnTriggerStay2D_b__10_0(Plant p)
		{
			// Both predicates share InvokePredicate and differ only in the method handle they
			// pass.
			return InvokePredicate(NativeMethodInfoPtr__OnTriggerStay2D_b__10_0_Internal_Boolean_Plant_0, p);
		}

		[CallerCount(0)]
		public unsafe bool _OnTriggerStay2D_b__10_1(Plant p)
		{
			return InvokePredicate(NativeMethodInfoPtr__OnTriggerStay2D_b__10_1_Internal_Boolean_Plant_0, p);
		}

		/// <summary>
		/// Passes the plant as the single argument, a null plant as zero, then reads the bool out
		/// of the boxed object the runtime returns. The exception check runs before the unbox, so a
		/// failed call never reads its result.
		/// </summary>
		private unsafe bool InvokePredicate(nint methodInfo, Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Found as a nested type of UltimateHorse, so this lookup needs UltimateHorse's class
			// pointer to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671626);
			NativeMethodInfoPtr__OnTriggerStay2D_b__10_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671627);
			NativeMethodInfoPtr__OnTriggerStay2D_b__10_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671628);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the static field's pointer-sized value into a local, then maps zero to null and
		/// any other pointer to a pooled wrapper of type T.
		/// </summary>
		private static unsafe T GetStatic<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(fieldInfo, (void*)(&pointer));
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Writes the object's native pointer into the static field, or zero when the value is
		/// null.
		/// </summary>
		private static unsafe void SetStatic(nint fieldInfo, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public static unsafe __c __9
		{
			get { return GetStatic<__c>(NativeFieldInfoPtr___9); }
			set { SetStatic(NativeFieldInfoPtr___9, value); }
		}

		/// <summary>
		/// The getter wraps whatever pointer the native field holds as the type declared here, and
		/// the setter stores the delegate's native pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Plant> __9__10_0
		{
			get { return GetStatic<Il2CppSystem.Predicate<Plant>>(NativeFieldInfoPtr___9__10_0); }
			set { SetStatic(NativeFieldInfoPtr___9__10_0, (Il2CppObjectBase)value); }
		}

		public static unsafe Il2CppSystem.Func<Plant, bool> __9__10_1
		{
			get { return GetStatic<Il2CppSystem.Func<Plant, bool>>(NativeFieldInfoPtr___9__10_1); }
			set { SetStatic(NativeFieldInfoPtr___9__10_1, (Il2CppObjectBase)value); }
		}
	}
}
