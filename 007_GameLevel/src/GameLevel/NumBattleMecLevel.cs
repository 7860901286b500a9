/*
 * Exposes a native IL2CPP level class, a ChallengeLevelData subclass, to managed C# by forwarding
 * each property and method to the IL2CPP runtime. Static constructors resolve the native class,
 * field and method handles once. Instance members then either read and write fields at
 * runtime-reported offsets or call native methods through il2cpp_runtime_invoke. A native
 * exception comes back as a pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary.
 * Two nested wrappers mirror native nested types: one holds static delegate slots and callbacks
 * taking a CardUI or a Plant, and the other carries a board and a back-reference to its level.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel;

/// <summary>
/// Every member here delegates to native code. The IntPtr constructor wraps an existing native
/// object, and the parameterless constructor allocates a new one.
/// </summary>
public class NumBattleMecLevel : ChallengeLevelData
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c". Its shared instance and delegate slots are
	/// static fields that live in native memory, so every access goes through the runtime's
	/// static-field calls rather than managed storage.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameLevel.NumBattleMecLevel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared instance slot. The getter copies the pointer-sized field value into a local; a
		/// zero pointer reads as null, and any other value is wrapped.
		/// </summary>
		public unsafe static NumBattleMecLevel.__c __9
		{
			get
			{
				nint value;
				// The field handle must already have been resolved by the static constructor,
				// which runs before any static member of this class is used.
				IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9, (void*)(&value));
				nint ptr = value;
				NumBattleMecLevel.__c result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer
					// rather than constructing one here.
					result = Il2CppObjectPool.Get<NumBattleMecLevel.__c>(ptr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native slot.
				IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Func&lt;PlantType, bool&gt;, read and written the same way as __9.
		/// A zero pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PlantType, bool> __9__10_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
				nint ptr = value;
				Il2CppSystem.Func<PlantType, bool> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot taking a CardUI. It uses the same static-field pattern with its own
		/// handle.
		/// </summary>
		public unsafe static Il2CppSystem.Action<CardUI> __9__10_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_1, (void*)(&value));
				nint ptr = value;
				Il2CppSystem.Action<CardUI> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second CardUI delegate slot. It is distinct from __9__10_1 only by the handle it
		/// reads.
		/// </summary>
		public unsafe static Il2CppSystem.Action<CardUI> __9__10_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_2, (void*)(&value));
				nint ptr = value;
				Il2CppSystem.Action<CardUI> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot taking a Plant. Its handle is resolved by native name, so where it is
		/// declared relative to the other slots has no effect.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Plant> __9__10_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_5, (void*)(&value));
				nint ptr = value;
				Il2CppSystem.Action<Plant> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third CardUI delegate slot, resolved by the name "&lt;&gt;9__10_3".
		/// </summary>
		public unsafe static Il2CppSystem.Action<CardUI> __9__10_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_3, (void*)(&value));
				nint ptr = value;
				Il2CppSystem.Action<CardUI> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(ptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, passes the pointer to the IntPtr
		/// constructor to bind the wrapper, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null. The out
			// pointer receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native CardUI callback on this instance. The single argument is passed as a
		/// one-slot pointer array on the stack, and a null card becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185571, XrefRangeEnd = 185575)]
		public unsafe void _OnBoardStart_b__10_1(CardUI card)
		{
			// The returned pointer is discarded. The call only checks this wrapper before the
			// invoke, which converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_1_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as _OnBoardStart_b__10_1, but it uses the handle for the "10_2" native
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185575, XrefRangeEnd = 185579)]
		public unsafe void _OnBoardStart_b__10_2(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_2_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern for the "10_3" CardUI callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185579, XrefRangeEnd = 185600)]
		public unsafe void _OnBoardStart_b__10_3(CardUI card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_3_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a Plant to the native "10_5" callback. Like the CardUI callbacks, it is an
		/// instance method and is invoked on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185600, XrefRangeEnd = 185601)]
		public unsafe void _OnBoardStart_b__10_5(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_5_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Locates "&lt;&gt;c" as a nested type of the outer class pointer. That pointer must
		/// already be set by NumBattleMecLevel's static constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any handle is read, so static
			// fields such as __9 hold their initialised values when first accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr);
			// Field handles are looked up by their native names, which contain characters that are
			// not valid in C# identifiers. This is why the managed property names differ from
			// them.
			NumBattleMecLevel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, "<>9");
			NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, "<>9__10_0");
			NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, "<>9__10_1");
			NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, "<>9__10_2");
			NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, "<>9__10_5");
			NumBattleMecLevel.__c.NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, "<>9__10_3");
			// Method handles are fetched by metadata token. Six are resolved here, including one
			// for a PlantType predicate that no wrapper method in this class invokes.
			NumBattleMecLevel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, 100676236);
			NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, 100676237);
			NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_1_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, 100676238);
			NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_2_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, 100676239);
			NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_3_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, 100676240);
			NumBattleMecLevel.__c.NativeMethodInfoPtr__OnBoardStart_b__10_5_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c>.NativeClassPtr, 100676241);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle to the native static field behind __9. It is set once in the static constructor
		/// and read by both accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;

		/// <summary>
		/// Method handles used by the constructor and the callback wrappers above. Each is resolved
		/// once and never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__10_0_Internal_Boolean_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__10_1_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__10_2_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__10_3_Internal_Void_CardUI_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__10_5_Internal_Void_Plant_0;
	}

	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c__DisplayClass10_0". Unlike __c, its board and
	/// level reference are instance fields, read at offsets inside each object.
	/// </summary>
	[ObfuscatedName("GameLevel.NumBattleMecLevel/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The board held by this object, read from native memory on each access.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the field handle. The pointer stored there is then read directly.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.__c__DisplayClass10_0.NativeFieldInfoPtr_board));
				IntPtr ptr = *(IntPtr*)intPtr;
				Board result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped via the object pool. Repeated reads therefore
					// do not each construct an unrelated wrapper by hand.
					result = Il2CppObjectPool.Get<Board>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier records the new reference. A plain pointer store would
				// skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.__c__DisplayClass10_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning NumBattleMecLevel, stored in the native field "&lt;&gt;4__this".
		/// It uses the same offset read and barrier write as board.
		/// </summary>
		public unsafe NumBattleMecLevel __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)intPtr;
				NumBattleMecLevel result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NumBattleMecLevel>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance, following the same sequence as the __c
		/// constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless callback on this object, which can reach the stored
		/// board and level through its fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185601, XrefRangeEnd = 185607)]
		public unsafe void _OnBoardStart_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.__c__DisplayClass10_0.NativeMethodInfoPtr__OnBoardStart_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass10_0()
		{
			// This nested type is also resolved under the outer class pointer, so it depends on
			// NumBattleMecLevel's static constructor having run.
			Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr);
			NumBattleMecLevel.__c__DisplayClass10_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr, "board");
			NumBattleMecLevel.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NumBattleMecLevel.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr, 100676242);
			NumBattleMecLevel.__c__DisplayClass10_0.NativeMethodInfoPtr__OnBoardStart_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel.__c__DisplayClass10_0>.NativeClassPtr, 100676243);
		}

		/// <summary>
		/// Wraps an existing native object without calling the native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the two instance fields and two methods. They are resolved once in the
		/// static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__4_Internal_Void_0;
	}

	/// <summary>
	/// Virtual property whose value is computed by native code and returned to managed code as a
	/// ChallengeLevel value.
	/// </summary>
	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method selects the implementation for the object's actual
			// native class. A native subclass override runs instead of the base entry.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// runtime_invoke returns value types boxed. il2cpp_object_unbox yields a pointer to
			// the payload, which is read as a ChallengeLevel. This assumes the native call
			// returned a non-null box.
			return *(ChallengeLevel*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Level name produced by the native getter, dispatched virtually like the other overrides.
	/// </summary>
	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185607, XrefRangeEnd = 185609)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Scene type chosen by the native getter. The boxed result is unboxed the same way as Level.
	/// </summary>
	public unsafe override SceneType SceneType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SceneType*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wave limit from the native getter, unboxed and read as a 32-bit int.
	/// </summary>
	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards the board to the native awake hook through virtual dispatch. The returned pointer
	/// is unused because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185609, XrefRangeEnd = 185644)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a zombie to the native reinforcement logic. The argument travels in a one-slot stack
	/// array, as in the other single-argument calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185644, XrefRangeEnd = 185649)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the board to the native start hook, dispatched virtually. The callbacks in the
	/// nested types carry the matching "OnBoardStart" names.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185649, XrefRangeEnd = 185802)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance list of SavePlantData held in native memory. Reads wrap the pointer or return null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SavePlantData> savePlantDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.NativeFieldInfoPtr_savePlantDatas));
			IntPtr ptr = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<SavePlantData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SavePlantData>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.NativeFieldInfoPtr_savePlantDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field at a runtime offset. Since it holds no reference, the setter stores directly
	/// without a write barrier.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.NativeFieldInfoPtr_count));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Another int field, read and written the same way as count.
	/// </summary>
	public unsafe int saveWave
	{
		get
		{
			IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.NativeFieldInfoPtr_saveWave));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel.NativeFieldInfoPtr_saveWave)) = value;
		}
	}

	/// <summary>
	/// SavePlants is invoked directly with its handle, with no virtual lookup, so the native
	/// implementation bound to that handle always runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185830, RefRangeEnd = 185831, XrefRangeStart = 185802, XrefRangeEnd = 185830)]
	public unsafe void SavePlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.NativeMethodInfoPtr_SavePlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code whether the game is over for the given board, dispatched virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185831, XrefRangeEnd = 185922)]
	[CallerCount(0)]
	public unsafe override bool GameOver(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean is read as one byte, and any non-zero value maps to true.
		return *(sbyte*)(long)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// List of zombie types returned by reference from native code. A zero pointer yields null, and
	/// any other pointer is wrapped through the object pool.
	/// </summary>
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185922, XrefRangeEnd = 186045)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumBattleMecLevel.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.Collections.Generic.List<ZombieType> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native level object and runs its native parameterless constructor, raising
	/// any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186045, XrefRangeEnd = 186053)]
	public unsafe NumBattleMecLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NumBattleMecLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then every field and method
	/// handle. Each member wrapper depends on this having completed.
	/// </summary>
	static NumBattleMecLevel()
	{
		Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NumBattleMecLevel");
		// Native static initialisation runs before handles are looked up and before any member can
		// touch the object.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr);
		// Field handles are found by the native field names. Their offsets are fetched per access
		// rather than cached here.
		NumBattleMecLevel.NativeFieldInfoPtr_savePlantDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, "savePlantDatas");
		NumBattleMecLevel.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, "count");
		NumBattleMecLevel.NativeFieldInfoPtr_saveWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, "saveWave");
		// Method handles are fetched by metadata token. Virtual ones are later resolved per object
		// through il2cpp_object_get_virtual_method.
		NumBattleMecLevel.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676224);
		NumBattleMecLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676225);
		NumBattleMecLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676226);
		NumBattleMecLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676227);
		NumBattleMecLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676228);
		NumBattleMecLevel.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676229);
		NumBattleMecLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676230);
		NumBattleMecLevel.NativeMethodInfoPtr_SavePlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676231);
		NumBattleMecLevel.NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676232);
		NumBattleMecLevel.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676233);
		NumBattleMecLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel>.NativeClassPtr, 100676234);
	}

	/// <summary>
	/// Wraps an existing native level object without invoking the native constructor.
	/// </summary>
	public NumBattleMecLevel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle for savePlantDatas. It is set once in the static constructor and used by
	/// both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savePlantDatas;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_saveWave;

	/// <summary>
	/// Method handles for the getters, hooks and constructor. Each is set once by the static
	/// constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlants_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_Boolean_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
