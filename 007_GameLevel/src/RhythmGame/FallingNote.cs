/*
 * Exposes a native rhythm-game note component to managed code; the fields, properties and methods
 * keep no data of their own and pass every read, write and call through to the IL2CPP runtime. The
 * static constructors resolve the class, field and method handles once. The property accessors
 * then read or write raw memory at each field's offset, and the methods pass the native object and
 * any arguments to il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The
 * two nested value types wrap the native state of the OnClick and FireZombies async routines in
 * the same way, through offsets and natively run MoveNext and SetStateMachine calls.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace RhythmGame;

/// <summary>
/// Managed wrapper around a native FallingNote MonoBehaviour. An instance either wraps an existing
/// native object given by pointer or allocates a new one, and all note state lives in native memory
/// reached through the handles below.
/// </summary>
public class FallingNote : MonoBehaviour
{
	/// <summary>
	/// Wraps a boxed native value type that holds the FireZombies async routine's state: an int
	/// state, an AsyncVoidMethodBuilder, an int named _j_5__2 and a UniTask awaiter. The wrapper's
	/// pointer is the boxed object, and every field is reached by adding a field offset to it.
	/// </summary>
	[ObfuscatedName("RhythmGame.FallingNote/<FireZombies>d__25")]
	public sealed class _FireZombies_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native field named "&lt;&gt;1__state", set in the static constructor and
		/// used only to look up its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the builder field; it is only used to find where the builder sits inside the
		/// boxed object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the native int field named "&lt;j&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__j_5__2;

		/// <summary>
		/// Handle for the awaiter field, read by the __u__1 getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle to the native MoveNext, found by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle to the native SetStateMachine, also found by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the native routine, read and written in place in the boxed object.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The field offset is added to the boxed object's address, the same base the
					// setter uses, and the int is read straight from there.
					return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Read-only view of the builder field; there is no setter, so it cannot be replaced from
		/// managed code.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				unsafe
				{
					// Boxing copies the builder's current bytes into a new object, so the returned
					// wrapper does not change the field stored in this routine.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}
		}

		/// <summary>
		/// Int field of the routine, named _j_5__2, read and written in place like __1__state.
		/// </summary>
		public int _j_5__2
		{
			get
			{
				unsafe
				{
					return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__2)));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Read-only awaiter the routine is suspended on; as with the builder, the getter boxes the
		/// field's current value.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				unsafe
				{
					// The awaiter is boxed from its address inside this object, so the wrapper
					// holds a separate boxed copy.
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		/// <summary>
		/// Runs once before first use and fills every handle that the accessors and methods of this
		/// type depend on.
		/// </summary>
		static _FireZombies_d__25()
		{
			// Finds this type as a nested type by name under FallingNote's class, so FallingNote's
			// class pointer must already be set.
			Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "<FireZombies>d__25");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr);
			// Each field is looked up by its exact native name; the properties above only see
			// offsets derived from these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr__j_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr, "<j>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr, "<>u__1");
			// Both methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr, 100677412);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr, 100677413);
		}

		/// <summary>
		/// Wraps an existing boxed native instance given by pointer; nothing is allocated.
		/// </summary>
		public _FireZombies_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type and wraps it.
		/// </summary>
		public _FireZombies_d__25()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FireZombies_d__25>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native routine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205690, XrefRangeEnd = 205717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; this call only checks the wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The boxed object is unboxed so that the native instance method receives a pointer to
			// the value data as its receiver, not the box header.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception; when no
			// exception occurred this does nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine of this routine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// The result is discarded; the pointer used for the call comes from the second
			// conversion below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, the native pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The receiver is the unboxed data pointer, as in MoveNext, and the argument slot is
			// handed over as a void** array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the boxed native state of the OnClick async routine; it matches the FireZombies
	/// wrapper except that it keeps a reference to the owning FallingNote instead of an int
	/// counter.
	/// </summary>
	[ObfuscatedName("RhythmGame.FallingNote/<OnClick>d__23")]
	public sealed class _OnClick_d__23 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the routine's int state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle for the field named "&lt;&gt;4__this" that holds the owning note.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the UniTask awaiter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// MoveNext handle, found by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the OnClick routine, read and written in place.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Read-only builder view; the getter boxes the field's current value.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				unsafe
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}
		}

		/// <summary>
		/// Owning FallingNote of this routine, stored as a native object reference inside the boxed
		/// state.
		/// </summary>
		public FallingNote __4__this
		{
			get
			{
				unsafe
				{
					// Reads the raw object pointer stored at the field offset.
					IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					// A zero pointer maps to null; any other pointer is turned into a FallingNote
					// wrapper through the object pool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FallingNote>(intPtr);
				}
			}
			set
			{
				// The receiver pointer is taken once and used both as the object and as the base
				// for the field address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// The store goes through the GC write barrier so the native collector sees the
					// new reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Awaiter the OnClick routine waits on, returned as a boxed value.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				unsafe
				{
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		/// <summary>
		/// Fills this type's class, field and method handles once, in the same order as the
		/// FireZombies wrapper.
		/// </summary>
		static _OnClick_d__23()
		{
			// Looked up as a nested type of FallingNote, so FallingNote's class pointer must
			// already be resolved.
			Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "<OnClick>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr, "<>u__1");
			// Method handles come from metadata tokens, not from names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr, 100677414);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr, 100677415);
		}

		/// <summary>
		/// Wraps an existing boxed OnClick state by pointer.
		/// </summary>
		public _OnClick_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed OnClick state in the native heap.
		/// </summary>
		public _OnClick_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClick_d__23>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Steps the native OnClick routine once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205717, XrefRangeEnd = 205752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The unboxed pointer is passed as the receiver because the native method works on the
			// value data directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Rethrows any native exception from the step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state machine reference to the native routine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot carries the stateMachine pointer, or zero when it is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data pointer with the one-element argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the note's instance fields, one per property below; each is looked up by name in
	/// the static constructor and only used to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetTime;

	private static readonly IntPtr NativeFieldInfoPtr_trackIndex;

	/// <summary>
	/// Handle for the noteType field, read as a NoteType value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_noteType;

	private static readonly IntPtr NativeFieldInfoPtr_fallSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_spawnY;

	private static readonly IntPtr NativeFieldInfoPtr_targetY;

	/// <summary>
	/// Handles for the boolean flags isClicked, hasMissed, hasAutoPlayed, isHolding and
	/// holdCompleted.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isClicked;

	private static readonly IntPtr NativeFieldInfoPtr_hasMissed;

	private static readonly IntPtr NativeFieldInfoPtr_hasAutoPlayed;

	private static readonly IntPtr NativeFieldInfoPtr_isHolding;

	private static readonly IntPtr NativeFieldInfoPtr_holdCompleted;

	/// <summary>
	/// Handles for the two GameObject reference fields, holdBar and holdTail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holdBar;

	private static readonly IntPtr NativeFieldInfoPtr_holdTail;

	/// <summary>
	/// Handles for the float timing fields holdDuration, lastBeatJudgeTime and beatDuration.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_holdDuration;

	private static readonly IntPtr NativeFieldInfoPtr_lastBeatJudgeTime;

	private static readonly IntPtr NativeFieldInfoPtr_beatDuration;

	/// <summary>
	/// Handle for the static MISS_WINDOW field; it is read with il2cpp_field_static_get_value
	/// instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MISS_WINDOW;

	/// <summary>
	/// Handles to native methods, each resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NoteData_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHoldBar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeHoldBarLength_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHoldTail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHoldBarDynamic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMiss_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireZombies_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideNote_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetYPosition_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClickable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHoldNote_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHoldBarLength_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerHoldBeatJudge_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHoldStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHoldComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHoldFailed_Private_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the managed parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field of the note, read and written in place in native memory.
	/// </summary>
	public float targetTime
	{
		get
		{
			unsafe
			{
				// The object pointer plus the field offset gives the field's address; the float is
				// read through it.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTime)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTime))) = value;
			}
		}
	}

	/// <summary>
	/// Int field of the note, stored in place like targetTime.
	/// </summary>
	public int trackIndex
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackIndex)));
				return *(int*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackIndex))) = value;
			}
		}
	}

	/// <summary>
	/// Enum field, read and written with the size of NoteType at the field's address.
	/// </summary>
	public NoteType noteType
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteType)));
				return *(NoteType*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(NoteType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteType))) = value;
			}
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public float fallSpeed
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallSpeed)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallSpeed))) = value;
			}
		}
	}

	/// <summary>
	/// Float field, same access pattern as the other float fields.
	/// </summary>
	public float spawnY
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnY)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnY))) = value;
			}
		}
	}

	/// <summary>
	/// Float field, same access pattern.
	/// </summary>
	public float targetY
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetY)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetY))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean flag stored as a single byte at its field offset.
	/// </summary>
	public bool isClicked
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClicked)));
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClicked))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean flag, same single-byte access as isClicked.
	/// </summary>
	public bool hasMissed
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMissed)));
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMissed))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean flag, same single-byte access.
	/// </summary>
	public bool hasAutoPlayed
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAutoPlayed)));
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAutoPlayed))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean flag, same single-byte access.
	/// </summary>
	public bool isHolding
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHolding)));
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHolding))) = value;
			}
		}
	}

	/// <summary>
	/// Boolean flag, same single-byte access.
	/// </summary>
	public bool holdCompleted
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdCompleted)));
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdCompleted))) = value;
			}
		}
	}

	/// <summary>
	/// Reference to a GameObject held by the note; it can be null.
	/// </summary>
	public GameObject holdBar
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdBar)));
				// The stored pointer is read twice: once to test for zero, which yields null, and
				// once to fetch the pooled wrapper.
				return (*(IntPtr*)intPtr.ToPointer() == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr.ToPointer());
			}
		}
		set
		{
			// The receiver pointer is taken once and reused as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Written through the GC write barrier so the native collector tracks the new
				// reference; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second GameObject reference, read and written the same way as holdBar.
	/// </summary>
	public GameObject holdTail
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTail)));
				// Zero maps to null; otherwise the pointer is wrapped through the object pool.
				return (*(IntPtr*)intPtr.ToPointer() == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr.ToPointer());
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Stored through the write barrier, as with holdBar.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTail)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public float holdDuration
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdDuration))) = value;
			}
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public float lastBeatJudgeTime
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBeatJudgeTime)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBeatJudgeTime))) = value;
			}
		}
	}

	/// <summary>
	/// Float field read and written in place.
	/// </summary>
	public float beatDuration
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatDuration)));
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatDuration))) = value;
			}
		}
	}

	/// <summary>
	/// Static float of the native class; read-only here, as there is no setter.
	/// </summary>
	public static float MISS_WINDOW
	{
		get
		{
			unsafe
			{
				float result;
				// The runtime copies the static field's value into the local result, which is then
				// returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISS_WINDOW, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Resolves the class and every field and method handle once, before any property or method of
	/// FallingNote is used.
	/// </summary>
	static FallingNote()
	{
		// The class is found by assembly file, namespace and type name; the nested wrappers look
		// themselves up under this pointer.
		Il2CppClassPointerStore<FallingNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "FallingNote");
		// Initialises the native class before field and method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallingNote>.NativeClassPtr);
		// Instance fields are looked up by their native names; a property's offset comes from the
		// matching handle.
		NativeFieldInfoPtr_targetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "targetTime");
		NativeFieldInfoPtr_trackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "trackIndex");
		NativeFieldInfoPtr_noteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "noteType");
		NativeFieldInfoPtr_fallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "fallSpeed");
		NativeFieldInfoPtr_spawnY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "spawnY");
		NativeFieldInfoPtr_targetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "targetY");
		NativeFieldInfoPtr_isClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "isClicked");
		NativeFieldInfoPtr_hasMissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "hasMissed");
		NativeFieldInfoPtr_hasAutoPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "hasAutoPlayed");
		NativeFieldInfoPtr_isHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "isHolding");
		NativeFieldInfoPtr_holdCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "holdCompleted");
		NativeFieldInfoPtr_holdBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "holdBar");
		NativeFieldInfoPtr_holdTail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "holdTail");
		NativeFieldInfoPtr_holdDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "holdDuration");
		NativeFieldInfoPtr_lastBeatJudgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "lastBeatJudgeTime");
		NativeFieldInfoPtr_beatDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "beatDuration");
		// The static field handle is used with il2cpp_field_static_get_value rather than with an
		// offset.
		NativeFieldInfoPtr_MISS_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "MISS_WINDOW");
		// Method handles are looked up by metadata token; each wrapper method below passes its
		// handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Initialize_Public_Void_NoteData_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677393);
		NativeMethodInfoPtr_CreateHoldBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677394);
		NativeMethodInfoPtr_InitializeHoldBarLength_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677395);
		NativeMethodInfoPtr_CreateHoldTail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677396);
		NativeMethodInfoPtr_CreateHoldBarDynamic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677397);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677398);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677399);
		NativeMethodInfoPtr_OnMiss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677400);
		NativeMethodInfoPtr_FireZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677401);
		NativeMethodInfoPtr_HideNote_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677402);
		NativeMethodInfoPtr_GetYPosition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677403);
		NativeMethodInfoPtr_IsClickable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677404);
		NativeMethodInfoPtr_UpdateHoldNote_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677405);
		NativeMethodInfoPtr_UpdateHoldBarLength_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677406);
		NativeMethodInfoPtr_TriggerHoldBeatJudge_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677407);
		NativeMethodInfoPtr_OnHoldStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677408);
		NativeMethodInfoPtr_OnHoldComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677409);
		NativeMethodInfoPtr_OnHoldFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, 100677411);
		// RhythmGame/RhythmGameManager.cs
		NativeFieldInfoPtr_noteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "noteData");
		// Handle for the native "track" field, used by the track property.
		NativeFieldInfoPtr_track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, "track");
		// Setup is found by name, return type and parameter type names rather than by token, so it
		// matches only a native method with exactly this signature.
		NativeMethodInfoPtr_Setup_Public_Void_NoteData_NoteTrack_RhythmGameManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FallingNote>.NativeClassPtr, false, "Setup", "System.Void", "NoteData", "NoteTrack", "RhythmGameManager");
	}

	/// <summary>
	/// Wraps an existing native FallingNote by pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public FallingNote(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native CreateHoldBar on this note.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205817, RefRangeEnd = 205818, XrefRangeStart = 205780, XrefRangeEnd = 205817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateHoldBar()
	{
		// The result is discarded; the pointer used for the call is taken again in the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Reference types are passed as the object pointer itself, unlike the value-type wrappers,
		// which unbox first.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHoldBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitializeHoldBarLength; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205818, XrefRangeEnd = 205826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeHoldBarLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeHoldBarLength_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateHoldTail.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205872, RefRangeEnd = 205873, XrefRangeStart = 205826, XrefRangeEnd = 205872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateHoldTail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHoldTail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CreateHoldBarDynamic.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 205903, RefRangeEnd = 205904, XrefRangeStart = 205873, XrefRangeEnd = 205903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateHoldBarDynamic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHoldBarDynamic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native per-frame Update of the note.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205904, XrefRangeEnd = 205923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native method runs with this note as receiver and no arguments.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnClick; the native code behind it uses the OnClick routine wrapped by the
	/// nested type above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205929, RefRangeEnd = 205931, XrefRangeStart = 205923, XrefRangeEnd = 205929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnMiss.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205940, RefRangeEnd = 205942, XrefRangeStart = 205931, XrefRangeEnd = 205940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMiss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMiss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FireZombies; the native code behind it uses the routine wrapped by
	/// _FireZombies_d__25.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205942, XrefRangeEnd = 205947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native HideNote.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 206017, RefRangeEnd = 206022, XrefRangeStart = 205947, XrefRangeEnd = 206017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideNote()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetYPosition and returns its float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206022, XrefRangeEnd = 206024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetYPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetYPosition_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// The exception check runs before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed; unboxing gives the address of the value, which is
		// then read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native IsClickable and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsClickable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClickable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and its single byte read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native OnHoldStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206146, XrefRangeEnd = 206165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHoldStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoldStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnHoldComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206165, XrefRangeEnd = 206172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHoldComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoldComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnHoldFailed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206172, XrefRangeEnd = 206193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHoldFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoldFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native FallingNote: it allocates the object, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206193, XrefRangeEnd = 206194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FallingNote()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallingNote>.NativeClassPtr))
	{
		// By now the wrapper already holds the newly allocated object, so the invoke below can use
		// it as the receiver.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor, resolved by token in the static constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native constructor exception surfaces here after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// RhythmGame/RhythmGameManager.cs
	private static readonly IntPtr NativeFieldInfoPtr_noteData;
	/// <summary>
	/// Handle for the native track field, filled by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_track;
	/// <summary>
	/// Handle to the native Setup, found by name and signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_NoteData_NoteTrack_RhythmGameManager_0;

	/// <summary>
	/// NoteData reference stored in the note.
	/// </summary>
	public unsafe NoteData noteData
	{
		// Reads the pointer stored at the field offset and hands it to the object pool for a
		// NoteData wrapper.
		get => Il2CppObjectPool.Get<NoteData>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteData)));
		set
		{
			// The receiver pointer doubles as the base for the field address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NoteTrack reference stored in the note.
	/// </summary>
	public unsafe NoteTrack track
	{
		// Reads the stored pointer at the field offset and wraps it through the object pool.
		get => Il2CppObjectPool.Get<NoteTrack>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_track)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the native collector sees the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_track), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Setup with a NoteData, a NoteTrack and a RhythmGameManager.
	/// </summary>
	public unsafe void Setup(NoteData arg0, NoteTrack arg1, RhythmGameManager arg2)
	{
		// Three stack slots hold the native pointers of the arguments in parameter order.
		IntPtr* args = stackalloc IntPtr[3];
		// Each argument is reduced to its native pointer; a null argument becomes zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		// The receiver is the note's own native pointer, and the three slots are passed as the
		// argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_NoteData_NoteTrack_RhythmGameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception thrown by Setup is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
