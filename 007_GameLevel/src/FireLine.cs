/*
 * Exposes a native IL2CPP `FireLine` object, loaded by name from Assembly-CSharp.dll, as a managed
 * `MonoBehaviour` proxy. The static constructor resolves the class pointer, the field handles by
 * name and the method handles by metadata token. Every method wrapper then calls the matching
 * native method through `il2cpp_runtime_invoke` and rethrows any native exception. Every property
 * reads or writes raw memory at the field's runtime offset inside the native object. The nested
 * class wraps the native `<Fading>d__9` type in the same way: invoke wrappers for its
 * enumerator-shaped methods, plus offset-based access to its four fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances come from one of two constructors. The parameterless one allocates and initialises a
/// new native object. The pointer one only binds this wrapper to an object that already exists.
/// </summary>
public class FireLine : MonoBehaviour
{
	/// <summary>
	/// Each field handle is filled once by the static constructor. Each property accessor passes
	/// its handle to `il2cpp_field_get_offset` on every access to locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_fireArray;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_theFireRow;

	private static readonly IntPtr NativeFieldInfoPtr_auto;

	/// <summary>
	/// Each method handle is resolved once in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the matching wrapper. A handle is only valid for this class's own
	/// native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitFireLine_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fading_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57010, RefRangeEnd = 57012, XrefRangeStart = 56990, XrefRangeEnd = 57010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitFireLine()
	{
		// The native method runs with this object's native pointer as the instance and
		// `(void**)null` as the argument array, because it takes no parameters. Any native
		// exception comes back through `ex` instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr_InitFireLine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		// When `ex` is non-zero this throws it as a managed exception, so native failures surface
		// to the caller. When `ex` is zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57012, XrefRangeEnd = 57033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The body runs in native code. Calling this wrapper executes that native method directly,
		// independent of any call the engine makes to it.
		IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57033, XrefRangeEnd = 57046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Same no-argument invoke-then-check pattern as `Start`. Calling it here runs one extra
		// native step on demand.
		IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57052, RefRangeEnd = 57053, XrefRangeStart = 57046, XrefRangeEnd = 57052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fade()
	{
		// Runs the native `Fade` body. The wrapper only forwards the call and rethrows native
		// exceptions, so any effect on `fadeTime` or the fire objects happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr_Fade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57053, XrefRangeEnd = 57058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Fading()
	{
		// The native call returns a raw pointer to an `IEnumerator` object rather than a managed
		// value. It must be checked for zero before it is wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr_Fading_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = result;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null, so the wrapper returns null. For
		// example, `result == IntPtr.Zero` gives `enumerator = null`, and any non-zero address
		// goes to the pool.
		if (result == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Turns the native address into a managed `Il2CppSystem.Collections.IEnumerator`
			// proxy. Callers can then iterate it or hand it to coroutine APIs without touching raw
			// pointers.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return enumerator;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57058, XrefRangeEnd = 57061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		// Forwards to the native `Die` method with no arguments. Like the other void wrappers, it
		// throws only if the native side reported an exception.
		IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57061, XrefRangeEnd = 57069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireLine>.NativeClassPtr))
	{
		// The order matters. `il2cpp_object_new` in the chained constructor first allocates the
		// bare native object and binds it to this wrapper. Only then can its pointer be passed
		// here to run the native constructor that sets up its fields.
		IL2CPP.il2cpp_runtime_invoke(FireLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static FireLine()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<FireLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireLine");
		// Runs the native class's static initialisation before any field offset or method is used,
		// so native static state is ready on first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLine>.NativeClassPtr);
		// Fields are looked up by their native names. The strings must match the native field
		// names exactly.
		FireLine.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "fadeTime");
		FireLine.NativeFieldInfoPtr_fireArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "fireArray");
		FireLine.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "speed");
		FireLine.NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "theFireRow");
		FireLine.NativeFieldInfoPtr_auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "auto");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class's method with the signature that its wrapper assumes (no arguments, matching
		// return type).
		FireLine.NativeMethodInfoPtr_InitFireLine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666557);
		FireLine.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666558);
		FireLine.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666559);
		FireLine.NativeMethodInfoPtr_Fade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666560);
		FireLine.NativeMethodInfoPtr_Fading_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666561);
		FireLine.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666562);
		FireLine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine>.NativeClassPtr, 100666563);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. Pool
	/// lookups and the parameterless constructor both rely on this.
	/// </summary>
	public FireLine(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float fadeTime
	{
		get
		{
			// The field address is the native object's base address plus the offset reported by
			// the runtime. Four bytes there are read as a float.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_fadeTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> fireArray
	{
		get
		{
			// The field slot holds a pointer to a native list, not the list itself. It is read
			// first and tested for zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_fireArray));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// A non-zero slot is wrapped as a managed view of the native `List<GameObject>`.
				// Items added through it live in the native list.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through `il2cpp_gc_wbarrier_set_field` rather than a
			// plain write. This keeps the native garbage collector informed of the new reference
			// from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_fireArray)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Same offset arithmetic as `fadeTime`, reading a float at base plus the runtime
			// offset of `speed`.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe int theFireRow
	{
		get
		{
			// Reads four bytes at the field address as an int. The setter writes it directly with
			// no write barrier, because the field holds no object reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_theFireRow));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_theFireRow)) = value;
		}
	}

	public unsafe bool auto
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_auto));
			// The native bool is read as a single byte at the field offset. It is written directly
			// for the same reason as the numeric fields.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine.NativeFieldInfoPtr_auto)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type `&lt;Fading&gt;d__9`. Its members mirror an enumerator: state,
	/// current value, owning `FireLine`, a list enumerator, and `MoveNext`, `Reset`, `Dispose` and
	/// `Current` methods.
	/// </summary>
	[ObfuscatedName("FireLine/<Fading>d__9")]
	public sealed class _Fading_d__9 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56951, XrefRangeEnd = 56956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Calls the native explicit `IDisposable.Dispose` implementation on this object. It
			// uses the same null-argument invoke and exception check as the outer wrappers.
			IL2CPP.il2cpp_runtime_invoke(FireLine._Fading_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56956, XrefRangeEnd = 56982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The runtime hands back the bool return value as a boxed object pointer, not a raw
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireLine._Fading_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// `il2cpp_object_unbox` gives the address of the boxed payload, which is read as one
			// bool byte. True means another step is available; false means iteration ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56982, XrefRangeEnd = 56985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			// Invokes the native `<>m__Finally1` method on this object with no arguments, through
			// the same exception-checked path.
			IL2CPP.il2cpp_runtime_invoke(FireLine._Fading_d__9.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object cs
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic `IEnumerator<object>.Current` getter. The resulting
				// pointer becomes null when zero, or a pooled `Il2CppSystem.Object` proxy
				// otherwise.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireLine._Fading_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = result;
				Il2CppSystem.Object @object;
				if (result == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56985, XrefRangeEnd = 56990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native `IEnumerator.Reset` implementation. Whatever it does or
			// throws comes back through `ex`, which is checked before returning.
			IL2CPP.il2cpp_runtime_invoke(FireLine._Fading_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object ct
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same pattern as `cs`, but targets the non-generic `IEnumerator.Current` getter
				// handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FireLine._Fading_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr = result;
				Il2CppSystem.Object @object;
				if (result == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
		}

		static _Fading_d__9()
		{
			// The nested type is found through the outer class pointer. This depends on
			// `Il2CppClassPointerStore<FireLine>.NativeClassPtr` already being set, which
			// `FireLine`'s static constructor does.
			Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireLine>.NativeClassPtr, "<Fading>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr);
			// These names contain angle brackets and must be passed exactly as the native field
			// names, including the `<>` prefixes.
			FireLine._Fading_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, "<>1__state");
			FireLine._Fading_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, "<>2__current");
			FireLine._Fading_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, "<>4__this");
			FireLine._Fading_d__9.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, "<>7__wrap1");
			// Method handles for the nested type are resolved by token against its own class
			// pointer, not against `FireLine`.
			FireLine._Fading_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666564);
			FireLine._Fading_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666565);
			FireLine._Fading_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666566);
			FireLine._Fading_d__9.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666567);
			FireLine._Fading_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666568);
			FireLine._Fading_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666569);
			FireLine._Fading_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireLine._Fading_d__9>.NativeClassPtr, 100666570);
		}

		public _Fading_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw int at the runtime offset of `&lt;&gt;1__state`, with no write
		/// barrier because it is a value field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the pointer stored in `<>2__current` and wraps it, or returns null when
				// the slot is zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new current object through the GC write barrier, as every
				// reference-field setter here does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe FireLine __4__this
		{
			get
			{
				// `<>4__this` holds a pointer to the owning native `FireLine`. A non-zero value is
				// wrapped as a `FireLine` proxy through the pool.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FireLine fireLine;
				if (intPtr2 == IntPtr.Zero)
				{
					fireLine = null;
				}
				else
				{
					fireLine = Il2CppObjectPool.Get<FireLine>(intPtr2);
				}
				return fireLine;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes `value` as a `FireLine` directly, so no cast to `Il2CppObjectBase` is
				// needed. The barrier write is the same as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator __7__wrap1
		{
			get
			{
				// The field is an inline value-type list enumerator, so its address is the field
				// location itself rather than a pointer read from it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireLine._Fading_d__9.NativeFieldInfoPtr___7__wrap1));
				// `il2cpp_value_box` copies the struct at that address into a new boxed object.
				// The returned `Enumerator` is therefore a snapshot, and advancing it does not
				// change the field stored in this object.
				return new Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameObject>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles for the nested type, set by its static constructor and used by each
		/// property to look up the offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method handles for the nested type, each tied to one wrapper above and resolved once by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
