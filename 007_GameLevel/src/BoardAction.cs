/*
 * Wraps the native game class BoardAction and two of its nested types, so managed code can reach
 * them through the IL2CPP runtime. Each static constructor looks up its native class, runs the
 * class's native initializer, and stores field and method handles in static readonly pointers.
 * Properties read and write fields directly in native memory at the offset the runtime reports.
 * Methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox or wrap the result. The nested iterator type exposes its
 * saved arguments and loop position as plain fields next to the usual enumerator calls.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BoardAction : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native board field; the board property uses it to look up the field's
	/// byte offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	/// <summary>
	/// Method handles, one per native method, filled by metadata token in the static constructor;
	/// each stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSmallDoom_Public_Void_Vector2_Int32_Team_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLineVision_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireLineDamage_Private_IEnumerator_Int32_Int32_Boolean_Action_1_Zombie_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPit_Public_Crater_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BoardAction()
	{
		// The class pointer is looked up and stored before anything else, because the field and
		// method lookups below need it and the parameterless constructor reads it from
		// Il2CppClassPointerStore to allocate objects.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardAction");
		Il2CppClassPointerStore<BoardAction>.NativeClassPtr = classPtr;
		// Runs the native class initializer so native static state is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
		NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666033);
		NativeMethodInfoPtr_SetSmallDoom_Public_Void_Vector2_Int32_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666034);
		NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666035);
		NativeMethodInfoPtr_CreateFireLineVision_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666036);
		NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666037);
		NativeMethodInfoPtr_FireLineDamage_Private_IEnumerator_Int32_Int32_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666038);
		NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666039);
		NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666040);
		NativeMethodInfoPtr_SetPit_Public_Crater_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666041);
		NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666043);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public BoardAction(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Board board
	{
		get
		{
			// Field address is the object's base address plus the runtime-reported offset; for
			// example, base B with offset 16 reads the pointer stored at B+16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Board result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if ((long)intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed Board wrapper, so repeated reads of the
				// same object can share one wrapper through the pool.
				result = Il2CppObjectPool.Get<Board>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the collector tracks
			// the new reference; a raw memory store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native .ctor takes no parameters, so the argument array is null; any native
		// exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holder for a shared instance (__9), a cached Func&lt;Plant, bool&gt; (__9__2_0) and the
	/// predicate method _SetSmallDoom_b__2_0. All three live in native static fields or native
	/// code, not in managed memory.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BoardAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through BoardAction's class pointer, so that pointer must
			// already be stored when this lookup runs.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666045);
			NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe BoardAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no object base; the runtime copies the stored pointer into
				// the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				BoardAction.__c result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoardAction.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Static writes go through il2cpp_field_static_set_value with the raw pointer of
				// the wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate stored natively; getting it returns null while the native field is still
		/// zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on one Plant and returns its bool answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetSmallDoom_b__2_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; its slot holds the native pointer of p, since
			// the native method takes one reference argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the result is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0;
	}

	/// <summary>
	/// State object behind the FireLineDamage iterator. It holds the iteration state, the current
	/// yielded value, the captured arguments (damage, theFireRow, fix, action, fromType), the
	/// owning BoardAction and the loop counter _i_5__2. Its MoveNext runs in native code.
	/// </summary>
	[ObfuscatedName("BoardAction/<FireLineDamage>d__6")]
	public sealed class _FireLineDamage_d__6 : Il2CppSystem.Object
	{
		static _FireLineDamage_d__6()
		{
			// Looked up as a nested type of BoardAction, under the same order rule as the other
			// nested class.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "<FireLineDamage>d__6");
			Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(classPtr, "theFireRow");
			NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(classPtr, "fromType");
			NativeFieldInfoPtr_fix = IL2CPP.GetIl2CppField(classPtr, "fix");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666050);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666051);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666052);
		}

		/// <summary>
		/// Only a pointer constructor exists here; new iterator objects come from native code, and
		/// this wrapper only attaches to one.
		/// </summary>
		public _FireLineDamage_d__6(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_damage;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_theFireRow;

		private static readonly IntPtr NativeFieldInfoPtr_fromType;

		private static readonly IntPtr NativeFieldInfoPtr_fix;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks the wrapper; the same pointer is taken again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Dispose so the iterator can finish any cleanup in native
			// code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49266, XrefRangeEnd = 49292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each call runs the native iterator up to its next yield; the boxed bool it returns
			// is false once the sequence has ended.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool so callers can drive the iterator with a normal loop.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current has its own native getter, separate from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A null yielded value comes back as a zero pointer and is returned as null, not
				// wrapped.
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49292, XrefRangeEnd = 49297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Reset; what it does is decided by the native implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Non-generic Current, handled the same way as the generic getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Iteration state read straight from native memory; setting it changes where the next
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			// Value-type fields are written straight to memory, with no write barrier, because
			// they hold no reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded, read from the field without calling the Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write, so it goes through the GC write barrier like the board setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Damage argument saved when the iterator was created.
		/// </summary>
		public unsafe int damage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// The BoardAction instance the iterator runs for; null if the native field is zero.
		/// </summary>
		public unsafe BoardAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BoardAction result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoardAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Row argument saved for the iterator.
		/// </summary>
		public unsafe int theFireRow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow)) = value;
			}
		}

		/// <summary>
		/// Read as the PlantType enum, straight from memory at the field's offset.
		/// </summary>
		public unsafe PlantType fromType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
				return *(PlantType*)((void*)intPtr);
			}
			set
			{
				*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
			}
		}

		/// <summary>
		/// Read as a C# bool from the field's address.
		/// </summary>
		public unsafe bool fix
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fix));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fix)) = value;
			}
		}

		/// <summary>
		/// Per-zombie callback saved for the iterator; null when none was given.
		/// </summary>
		public unsafe Il2CppSystem.Action<Zombie> action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<Zombie> result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Loop counter kept between MoveNext calls so iteration resumes at the same step.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
