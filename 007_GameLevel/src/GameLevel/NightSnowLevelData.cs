/*
 * Wraps a native runtime class so managed code can call its level-type and scene-type getters, its
 * OnAnimUIOver and Update methods, and its constructor. The static constructor resolves the native
 * class pointer and one method info pointer per wrapped method, and each method wrapper then uses
 * them the same way: it turns this and any argument into native pointers, calls
 * il2cpp_runtime_invoke, rethrows a reported native exception, and unboxes a value result. Two
 * nested types expose the native lambda cache and the async Update state machine by reading and
 * writing memory at offsets the runtime reports. The static constructors must have stored their
 * pointers before any wrapper call, since each call passes them straight to the runtime.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameLevel;

/// <summary>
/// Managed handle for one native object of this level type; the base class holds the native pointer
/// that every member below reads through Il2CppObjectBaseToPtr.
/// </summary>
public class NightSnowLevelData : LevelData
{
	/// <summary>
	/// Method info pointers, one per wrapped native method, filled by the static constructor from
	/// metadata tokens and passed as-is to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public override unsafe LevelType LevelType
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 11398, RefRangeEnd = 11421, XrefRangeStart = 11398, XrefRangeEnd = 11421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check on this wrapper before the native call is made; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_object_get_virtual_method resolves the getter against the runtime class of
			// this object, so an override in a native subclass is the one invoked; the argument
			// array is null because the getter takes none, and any native exception comes back
			// through the out pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the enum result boxed; unboxing yields a pointer to its value,
			// which is read as a LevelType.
			return *(LevelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Same virtual lookup and invoke as LevelType, resolving the scene-type getter for
			// this object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186911, XrefRangeEnd = 186918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimUIOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack; for a reference-type parameter the slot holds
		// the object pointer itself rather than a pointer to it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual dispatch again, so the override belonging to the object's actual native class
		// handles the animation-finished event.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightSnowLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)(nint)ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186918, XrefRangeEnd = 186924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Update is invoked straight through its method pointer with no virtual lookup, as it is
		// private and non-virtual, so there is no override to resolve.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr_Update_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)(nint)ptr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a new instance takes two steps: il2cpp_object_new allocates the native object and
	/// the pointer constructor binds this wrapper to it, then the body runs the native constructor
	/// on that object.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightSnowLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments; without this call the object would exist but
		// its own initialization would never run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per process before first use; the class pointer must be found and its class
	/// initialized before the method lookups, which all search within that class.
	/// </summary>
	static NightSnowLevelData()
	{
		// Looks the class up by assembly file name, namespace and class name.
		Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnowLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr);
		// Each method is found by its metadata token within the class, not by name.
		NightSnowLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100676287);
		NightSnowLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100676288);
		NightSnowLevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100676289);
		NightSnowLevelData.NativeMethodInfoPtr_Update_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100676290);
		NightSnowLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, 100676291);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above goes through it after il2cpp_object_new.
	/// </summary>
	public NightSnowLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c", which holds a shared instance in a static
	/// field and two static delegate fields over Zombie; the two methods below carry the
	/// bool-returning bodies tied to Update.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.NightSnowLevelData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field info pointers resolved by name in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__5_1_Internal_Boolean_Zombie_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's object pointer into value; a zero pointer means the
				// field holds nothing and is returned as null.
				IL2CPP.il2cpp_field_static_get_value(NightSnowLevelData.__c.NativeFieldInfoPtr___9, &value);
				nint num = value;
				__c result;
				if (num != 0)
				{
					// A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the
					// managed wrapper for that native object.
					result = Il2CppObjectPool.Get<__c>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the value's native pointer into the static field; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NightSnowLevelData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Zombie> __9__5_0
		{
			get
			{
				IntPtr value;
				// Same null-or-pooled-wrapper read as __9, typed as a native Predicate over
				// Zombie.
				IL2CPP.il2cpp_field_static_get_value(NightSnowLevelData.__c.NativeFieldInfoPtr___9__5_0, &value);
				nint num = value;
				Il2CppSystem.Predicate<Zombie> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NightSnowLevelData.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__5_1
		{
			get
			{
				IntPtr value;
				// Same read pattern, typed as a native Func from Zombie to bool.
				IL2CPP.il2cpp_field_static_get_value(NightSnowLevelData.__c.NativeFieldInfoPtr___9__5_1, &value);
				nint num = value;
				Il2CppSystem.Func<Zombie, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NightSnowLevelData.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186824, XrefRangeEnd = 186828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__5_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.__c.NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)(nint)ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _Update_b__5_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			// Same call shape as _Update_b__5_0, aimed at the second native body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData.__c.NativeMethodInfoPtr__Update_b__5_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ulong)(nint)ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// The nested type is found by name under the outer class pointer, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr);
			// Fields are resolved by their native names, while the methods below are resolved by
			// metadata token.
			NightSnowLevelData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr, "<>9");
			NightSnowLevelData.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr, "<>9__5_0");
			NightSnowLevelData.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr, "<>9__5_1");
			NightSnowLevelData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr, 100676293);
			NightSnowLevelData.__c.NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr, 100676294);
			NightSnowLevelData.__c.NativeMethodInfoPtr__Update_b__5_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData.__c>.NativeClassPtr, 100676295);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native state machine of the async Update method; it is a value type on the
	/// native side, so each field accessor adds the runtime-reported field offset to this object's
	/// pointer.
	/// </summary>
	[ObfuscatedName("GameLevel.NightSnowLevelData/<Update>d__5")]
	public sealed class _Update_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info pointers used only to ask the runtime for each field's offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__startX_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__maxLegionCount_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__currents_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the offset from
				// il2cpp_field_get_offset, read directly as an int with no runtime call.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___t__builder));
				// The builder is a struct, so it is returned as a newly boxed copy of the bytes at
				// that address; changing the returned value does not write back, and no setter is
				// offered.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr_board));
				// Reads the stored object pointer; zero yields null, anything else a pooled
				// wrapper.
				nint num = *(nint*)(void*)intPtr;
				Board result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Board>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier sees the new reference, whereas the int and float
				// fields are stored with a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__timer_5__2));
				// A plain float read at the field's offset, as no object reference is involved.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		public unsafe float _startX_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__startX_5__3));
				// Same offset-based float access as the timer field.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__startX_5__3)) = value;
			}
		}

		public unsafe int _maxLegionCount_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__maxLegionCount_5__4));
				// Same offset-based int access as the state field.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__maxLegionCount_5__4)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _currents_5__5
		{
			get
			{
				// Reads a list reference at its offset; zero yields null, otherwise a pooled
				// wrapper for the native list of Zombie objects.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__currents_5__5));
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Zombie> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the board field, because it is an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__currents_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___u__1));
				// The UniTask awaiter is also a struct, returned as a boxed copy in the same way
				// as the builder.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186828, XrefRangeEnd = 186911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The receiver is unboxed first because a native instance method on a value type
			// expects a pointer to the struct's data, not to the boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._Update_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed receiver as MoveNext, with the state machine pointer passed as the
			// single argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightSnowLevelData._Update_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)((ulong)(nint)ptr), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _Update_d__5()
		{
			// Located by its nested name under the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightSnowLevelData>.NativeClassPtr, "<Update>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr);
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<>1__state");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<>t__builder");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "board");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<timer>5__2");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__startX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<startX>5__3");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__maxLegionCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<maxLegionCount>5__4");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr__currents_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<currents>5__5");
			NightSnowLevelData._Update_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token, unlike the fields
			// above, which are resolved by name.
			NightSnowLevelData._Update_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, 100676296);
			NightSnowLevelData._Update_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr, 100676297);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without running any native constructor.
		/// </summary>
		public _Update_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native state machine through il2cpp_object_new; no native
		/// constructor is invoked afterwards.
		/// </summary>
		public _Update_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnowLevelData._Update_d__5>.NativeClassPtr))
		{
		}
	}
}
