/*
 * Wraps three native IL2CPP types nested inside Board so managed code can read and write their
 * fields and call their methods. Each static constructor first finds its native class under
 * Board's class pointer, then resolves field handles by name and method handles by metadata token
 * into static pointers. The wrapper properties and methods use those pointers in every call.
 * Reference fields come back through Il2CppObjectPool, with a native null mapped to a managed
 * null. Each method call goes through il2cpp_runtime_invoke, and any native exception is rethrown
 * before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of __c is used, so every accessor below can rely on the
		/// handles being set.
		/// </summary>
		static __c()
		{
			// The nested type is found relative to Board's native class, so Board's class pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<Board.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read below hold their
			// initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board.__c>.NativeClassPtr);
			// Field handles are looked up by their native names; the property getters and setters
			// pass these handles to the static field get and set calls.
			Board.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9");
			Board.__c.NativeFieldInfoPtr___9__127_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__127_0");
			Board.__c.NativeFieldInfoPtr___9__169_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__169_0");
			Board.__c.NativeFieldInfoPtr___9__177_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__177_0");
			Board.__c.NativeFieldInfoPtr___9__193_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__193_0");
			Board.__c.NativeFieldInfoPtr___9__193_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__193_1");
			Board.__c.NativeFieldInfoPtr___9__193_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__193_2");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the method named in its pointer field.
			Board.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666008);
			Board.__c.NativeMethodInfoPtr__GetSun_b__127_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666009);
			Board.__c.NativeMethodInfoPtr__TravelNextRound_b__169_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666010);
			Board.__c.NativeMethodInfoPtr__CreateSolar_b__177_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666011);
			Board.__c.NativeMethodInfoPtr__UpdateBox_b__193_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666012);
			Board.__c.NativeMethodInfoPtr__UpdateBox_b__193_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666013);
			Board.__c.NativeMethodInfoPtr__UpdateBox_b__193_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, 100666014);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of reference type: the getter copies the raw pointer out of the native
		/// static slot into a local.
		/// </summary>
		public unsafe static Board.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
				// that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board.__c>(intPtr);
			}
			set
			{
				// The setter stores the native pointer of the given wrapper into the static slot,
				// so assigning null clears it.
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;Plant, bool&gt;; reads and writes follow the same
		/// pointer-to-wrapper pattern as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__127_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__127_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__127_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the delegate fields around it, but the stored value is a parameterless
		/// native Action.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__169_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__169_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__169_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__177_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__177_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__177_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the next two properties each hold a separate native Func&lt;Plant, bool&gt;,
		/// each with its own field handle resolved in the static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__193_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__193_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__193_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__193_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__193_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__193_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__193_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__193_2, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__193_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Calls the native method on this instance with one Plant argument and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateBox_b__193_0(Plant p)
		{
			// Converts this to its native pointer before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot native argument array on the stack. The argument uses the plain pointer
			// conversion, so a null Plant goes to the native side as a null reference.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The invoke result is a boxed bool object, and any thrown native exception is written
			// to exc instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.__c.NativeMethodInfoPtr__UpdateBox_b__193_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Must come before the unbox: when the native method threw, no valid result object
			// exists to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw bool inside the boxed object, which is then
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape as the method above, but it targets a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateBox_b__193_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.__c.NativeMethodInfoPtr__UpdateBox_b__193_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape again, with the third native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateBox_b__193_2(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.__c.NativeMethodInfoPtr__UpdateBox_b__193_2_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native object carries one int field, i. It also has a Brain predicate that is invoked on
	/// that same instance, so the predicate can read whatever value i holds.
	/// </summary>
	[ObfuscatedName("Board/<>c__DisplayClass147_0")]
	public sealed class __c__DisplayClass147_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass147_0()
		{
			// Resolved under Board's class pointer, as with __c, followed by class initialization
			// and handle lookup for the single field and the two methods.
			Il2CppClassPointerStore<Board.__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<>c__DisplayClass147_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board.__c__DisplayClass147_0>.NativeClassPtr);
			Board.__c__DisplayClass147_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c__DisplayClass147_0>.NativeClassPtr, "i");
			Board.__c__DisplayClass147_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c__DisplayClass147_0>.NativeClassPtr, 100666015);
			Board.__c__DisplayClass147_0.NativeMethodInfoPtr__SetRandomZombies_b__0_Internal_Boolean_Brain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board.__c__DisplayClass147_0>.NativeClassPtr, 100666016);
		}

		public __c__DisplayClass147_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native object memory rather than through a runtime
		/// call.
		/// </summary>
		public unsafe int i
		{
			get
			{
				// The field offset is added to the object's base address. For example, a base of
				// 0x1000 and an offset of 0x10 puts the int at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.__c__DisplayClass147_0.NativeFieldInfoPtr_i)));
				void* ptr = (void*)intPtr;
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.__c__DisplayClass147_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object first, and then this body runs the
		/// native constructor on it. Skipping the invoke would leave the native fields
		/// uninitialized.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass147_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board.__c__DisplayClass147_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Board.__c__DisplayClass147_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Brain to the native predicate on this instance and unboxes its bool result,
		/// as in the __c predicates.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetRandomZombies_b__0(Brain brain)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(brain);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.__c__DisplayClass147_0.NativeMethodInfoPtr__SetRandomZombies_b__0_Internal_Boolean_Brain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetRandomZombies_b__0_Internal_Boolean_Brain_0;
	}

	[ObfuscatedName("Board/<CheckZombieNum>d__165")]
	public sealed partial class _CheckZombieNum_d__165 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the state, current value and owning-instance field handles, plus the
		/// constructor and the enumerator interface method handles.
		/// </summary>
		static _CheckZombieNum_d__165()
		{
			Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<CheckZombieNum>d__165");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr);
			Board._CheckZombieNum_d__165.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, "<>1__state");
			Board._CheckZombieNum_d__165.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, "<>2__current");
			Board._CheckZombieNum_d__165.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, "<>4__this");
			Board._CheckZombieNum_d__165.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, 100666017);
			Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, 100666018);
			Board._CheckZombieNum_d__165.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, 100666019);
			Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, 100666020);
			Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, 100666021);
			Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._CheckZombieNum_d__165>.NativeClassPtr, 100666022);
		}

		public _CheckZombieNum_d__165(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The integer state field is read and written at its native offset, in the same way as the
		/// int field above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board._CheckZombieNum_d__165.NativeFieldInfoPtr___1__state)));
				void* ptr = (void*)intPtr;
				return *(int*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board._CheckZombieNum_d__165.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so reads go through the object pool and writes must inform
		/// the garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board._CheckZombieNum_d__165.NativeFieldInfoPtr___2__current)));
				void* ptr = (void*)intPtr;
				IntPtr intPtr2 = *(IntPtr*)ptr;
				// The stored pointer is read from the field's address; zero maps to null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the IL2CPP collector about the new reference. A raw
				// pointer store here could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Board._CheckZombieNum_d__165.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation on this instance, with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool. A native exception is raised before
		/// the unbox, so a failed step never reads an invalid result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46155, XrefRangeEnd = 46159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board._CheckZombieNum_d__165.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// __2__current directly. A null native result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object bs
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation and rethrows anything that
		/// implementation throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46159, XrefRangeEnd = 46164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as bs, but it calls the non-generic IEnumerator.Current getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object bt
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board._CheckZombieNum_d__165.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and stay readonly afterwards.
		/// The property accessors rely on them being set before any instance member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
