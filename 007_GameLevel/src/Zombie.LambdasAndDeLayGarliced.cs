/*
 * Managed wrappers let C# reach two native nested types of Zombie held by the IL2CPP runtime. The
 * first is `<>c`, whose methods take a Plant or an AnimatorControllerParameter and return a float,
 * int or bool. The second is the enumerator object `<DeLayGarliced>d__219`. Each static
 * constructor resolves its native class pointer first, then finds field handles by name and method
 * handles by token against that pointer, so every other member relies on it having run. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and then unbox or wrap the result. Properties read and write native fields, either
 * static slots on `<>c` or offsets inside an enumerator instance, and map a zero pointer to null
 * and back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Zombie : Entity
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native `&lt;&gt;c` method that takes a Plant and yields a float, and returns
		/// that float. p goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this,
		/// so a null p is passed on as a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _DamagedByPoison_b__146_0(Plant p)
		{
			// The result is discarded; the call is kept for its not-null check on this, made
			// before any argument is prepared.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke with the address of a native exception, or zero when
			// the call completed normally.
			nint exceptionPtr;
			// One stack slot per argument. il2cpp_runtime_invoke takes a void** array, and this
			// method has exactly one parameter, so the array holds only p's native pointer.
			nint* intPtr = stackalloc nint[1];

			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invokes the resolved method handle on the native instance. For a value-type return
			// the runtime hands back a boxed object, which is why the result below is unboxed
			// rather than used as is.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__DamagedByPoison_b__146_0_Internal_Single_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
			// Must stay before the unbox: if the native method threw, exceptionPtr is nonzero and
			// there is no boxed result to read, so the unbox must not be reached.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox yields the address of the value inside the box; four bytes there
			// are read as the float result.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape as the float wrapper above, but for the Plant-to-int method; the boxed
		/// result is read as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnTakeDamage_b__159_0(Plant p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtr = stackalloc nint[1];

			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__OnTakeDamage_b__159_0_Internal_Int32_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Plant-to-bool method. The unboxed payload is read as a C# bool, so the caller gets true
		/// or false straight from the native return.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnTriggerStay2D_b__174_0(Plant p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtr = stackalloc nint[1];

			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// The handle used here is the one resolved by token in the static constructor; calling
			// before that constructor runs is not possible, since touching the static field
			// triggers it.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__OnTriggerStay2D_b__174_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Here the single argument is an AnimatorControllerParameter rather than a Plant. It is
		/// converted to its native pointer the same way, and the bool result is unboxed as above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111375, XrefRangeEnd = 111380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetMindControl_b__194_0(AnimatorControllerParameter param)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtr = stackalloc nint[1];

			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie.__c.NativeMethodInfoPtr__SetMindControl_b__194_0_Internal_Boolean_AnimatorControllerParameter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before the first use of any member of __c. Every handle below is resolved
		/// against the class pointer stored first, so moving a lookup above that assignment would
		/// pass a zero class pointer.
		/// </summary>
		static __c()
		{
			// Finds `<>c` as a nested type of Zombie's native class, which needs Zombie's own
			// class pointer to be in place, and stores it where the Il2CppClassPointerStore-based
			// calls below read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<>c");
			// Makes sure native static initialization of the class has run before any static field
			// is read through the handles found next.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr);
			// Field handles are found by exact native name. Each later feeds
			// il2cpp_field_static_get_value or il2cpp_field_static_set_value in the matching
			// property.
			Zombie.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9");
			Zombie.__c.NativeFieldInfoPtr___9__146_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__146_0");
			Zombie.__c.NativeFieldInfoPtr___9__159_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__159_0");
			Zombie.__c.NativeFieldInfoPtr___9__174_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__174_0");
			Zombie.__c.NativeFieldInfoPtr___9__190_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__190_0");
			Zombie.__c.NativeFieldInfoPtr___9__194_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, "<>9__194_0");
			// Method handles are found by metadata token instead of by name; the invoke wrappers
			// above pass these handles to il2cpp_runtime_invoke.
			Zombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100671971);
			Zombie.__c.NativeMethodInfoPtr__DamagedByPoison_b__146_0_Internal_Single_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100671972);
			Zombie.__c.NativeMethodInfoPtr__OnTakeDamage_b__159_0_Internal_Int32_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100671973);
			Zombie.__c.NativeMethodInfoPtr__OnTriggerStay2D_b__174_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100671974);
			Zombie.__c.NativeMethodInfoPtr__DropCard_b__190_0_Internal_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100671975);
			Zombie.__c.NativeMethodInfoPtr__SetMindControl_b__194_0_Internal_Boolean_AnimatorControllerParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie.__c>.NativeClassPtr, 100671976);
		}

		/// <summary>
		/// Wraps an existing native `&lt;&gt;c` object given its pointer; no native constructor
		/// runs here.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native static field `&lt;&gt;9`, whose type is `&lt;&gt;c` itself.
		/// </summary>
		public unsafe static Zombie.__c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's pointer-sized contents into
				// value, which is why a local is passed by address instead of static memory being
				// read directly.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				// A zero pointer means the field is unset and maps to null; otherwise
				// Il2CppObjectPool.Get supplies a managed wrapper for that native object.
				return num == 0 ? null : Il2CppObjectPool.Get<Zombie.__c>(num);
			}
			set
			{
				// Null becomes a zero pointer through Il2CppObjectBaseToPtr, so assigning null
				// clears the native field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;Plant, float&gt;, the same shape as
		/// _DamagedByPoison_b__146_0. Get and set follow the pattern of __9, with zero read as
		/// null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, float> __9__146_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__146_0, (void*)(&value));
				nint num = value;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, float>>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__146_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Plant, int&gt; slot, matching _OnTakeDamage_b__159_0 in shape, with the same
		/// zero-to-null mapping.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, int> __9__159_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__159_0, (void*)(&value));
				nint num = value;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__159_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Plant, bool&gt; slot, matching _OnTriggerStay2D_b__174_0 in shape.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__174_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__174_0, (void*)(&value));
				nint num = value;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__174_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate&lt;PlantType&gt; slot, resolved by name in the static constructor like the
		/// others and read and written the same way.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<PlantType> __9__190_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__190_0, (void*)(&value));
				nint num = value;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__190_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;AnimatorControllerParameter, bool&gt; slot, matching _SetMindControl_b__194_0 in
		/// shape.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AnimatorControllerParameter, bool> __9__194_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Zombie.__c.NativeFieldInfoPtr___9__194_0, (void*)(&value));
				nint num = value;
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AnimatorControllerParameter, bool>>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Zombie.__c.NativeFieldInfoPtr___9__194_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object `&lt;DeLayGarliced&gt;d__219`, exposing its
	/// IEnumerator members and its fields. Callers step it with MoveNext and read Current, and each
	/// of those calls runs the native implementation.
	/// </summary>
	[ObfuscatedName("Zombie/<DeLayGarliced>d__219")]
	public sealed class _DeLayGarliced_d__219 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for native fields, filled by the static constructor; the instance properties
		/// turn each one into a byte offset from the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_during;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_playSound;
		private static readonly nint NativeFieldInfoPtr_certainRow;
		/// <summary>
		/// Method handles, also filled by the static constructor from metadata tokens; the public
		/// wrappers pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9759)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;

			// A null argument array is passed because Dispose takes no parameters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs the native MoveNext and unboxes its bool. Under the IEnumerator contract, false
		/// signals the end, and Current is meaningful only after a true result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111380, XrefRangeEnd = 111385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;

			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The bool comes back boxed, so it is unboxed just as in the `<>c` wrappers.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current of the native object. It returns null when the
		/// native getter yields a zero pointer, otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* ptr = null;

				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num2 = num;
				return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset; any exception raised natively surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111385, XrefRangeEnd = 111390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;

			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It has its own method handle but converts the returned
		/// pointer to a managed object the same way as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint* ptr = null;

				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num2 = num;
				return num2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Resolves the class as Zombie's nested type `&lt;DeLayGarliced&gt;d__219`, initializes
		/// it, then looks up six fields by name and six methods by token. The class pointer
		/// assignment must stay first, since every lookup reads it.
		/// </summary>
		static _DeLayGarliced_d__219()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<DeLayGarliced>d__219");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr);
			Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, "<>1__state");
			Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, "<>2__current");
			Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_during = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, "during");
			Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, "<>4__this");
			Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_playSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, "playSound");
			Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_certainRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, "certainRow");
			Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, 100671977);
			Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, 100671978);
			Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, 100671979);
			Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, 100671980);
			Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, 100671981);
			Zombie._DeLayGarliced_d__219.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Zombie._DeLayGarliced_d__219>.NativeClassPtr, 100671982);
		}

		/// <summary>
		/// Wraps an existing native enumerator by pointer; no native constructor runs here.
		/// </summary>
		public _DeLayGarliced_d__219(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// __1__state is an int stored inline in the native object, read and written straight at
		/// its offset with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object address plus the offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x10 has
				// this field at 0x1010, read there as four bytes.
				nint value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __2__current holds an object reference, so unlike the inline value fields it is read as
		/// a pointer and wrapped, and written through a barrier-aware store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___2__current);
				nint num = *(nint*)value;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get gives the wrapper.
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
				// so the garbage collector's write barrier records the new reference. The
				// value-typed fields skip this because they hold no object pointers.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// during is a float stored inline; reads and writes are four-byte accesses at its offset.
		/// </summary>
		public unsafe float during
		{
			get
			{
				nint value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_during);
				return *(float*)value;
			}
			set
			{
				*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_during)) = value;
			}
		}

		/// <summary>
		/// __4__this refers to a Zombie object. It is read through the pool and written with the
		/// same barrier-aware store as __2__current.
		/// </summary>
		public unsafe Zombie __4__this
		{
			get
			{
				nint value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___4__this);
				nint num = *(nint*)value;
				return num == 0 ? null : Il2CppObjectPool.Get<Zombie>(num);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// playSound is a bool stored inline, read and written in place at its offset.
		/// </summary>
		public unsafe bool playSound
		{
			get
			{
				nint value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_playSound);
				return *(bool*)value;
			}
			set
			{
				*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_playSound)) = value;
			}
		}

		/// <summary>
		/// certainRow follows the same inline-bool pattern as playSound.
		/// </summary>
		public unsafe bool certainRow
		{
			get
			{
				nint value = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_certainRow);
				return *(bool*)value;
			}
			set
			{
				*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Zombie._DeLayGarliced_d__219.NativeFieldInfoPtr_certainRow)) = value;
			}
		}
	}
}
