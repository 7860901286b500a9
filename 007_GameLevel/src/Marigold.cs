/*
 * Wraps a native IL2CPP object of class Marigold so managed code can call its game methods and
 * step through its SunBright enumerator. Each method wrapper turns this object into its native
 * pointer, invokes a native method handle that the static constructor looked up by metadata token,
 * and turns any native exception into a managed one. All calls rely on the class pointer and
 * method handles that the static constructor stores. The nested class wraps the enumerator that
 * SunBright returns, exposing its MoveNext, Reset, Dispose and Current calls and direct memory
 * access to its four stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for a native Marigold that derives from Plant. It holds no game state of its own,
/// so every call and field read goes through the native object.
/// </summary>
public class Marigold : Plant
{
	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a subclass's
	/// Update runs instead of Marigold's. The other wrappers pass their cached handle straight to
	/// il2cpp_runtime_invoke with no such lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82191, XrefRangeEnd = 82209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Marigold.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native MarigoldUpdate on this object with no arguments; the null argument array
	/// matches its empty parameter list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82209, XrefRangeEnd = 82222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarigoldUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr_MarigoldUpdate_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns null when the native call returns a zero pointer. Otherwise it gets a wrapper for
	/// the native enumerator from Il2CppObjectPool instead of building a new proxy each time.
	/// Stepping it with MoveNext drives the native coroutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82222, XrefRangeEnd = 82227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Invokes the native Produce on this object; a native exception surfaces as a managed
	/// exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82227, XrefRangeEnd = 82242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Produce()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr_Produce_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native Marigold, wraps it through the pointer constructor, and only then
	/// runs the native constructor on it. Allocation must come first because the native constructor
	/// needs a real object pointer.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Marigold() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Marigold>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Marigold.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class from Assembly-CSharp.dll with an empty namespace and runs its
	/// class initializer. It then fetches each method handle by token from that class pointer, so
	/// the class pointer must be stored before any lookup.
	/// </summary>
	static Marigold()
	{
		Il2CppClassPointerStore<Marigold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Marigold");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Marigold>.NativeClassPtr);
		Marigold.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100668666);
		Marigold.NativeMethodInfoPtr_MarigoldUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100668667);
		Marigold.NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100668668);
		Marigold.NativeMethodInfoPtr_Produce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100668669);
		Marigold.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100668670);
		Marigold.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Marigold>.NativeClassPtr, 100668671);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use it when a native
	/// pointer already exists, as the object pool does.
	/// </summary>
	public Marigold(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the virtual Update, used only as the base for the per-object override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Produce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native enumerator behind SunBright, found as a nested type of Marigold.
	/// </summary>
	[ObfuscatedName("Marigold/<SunBright>d__2")]
	public sealed class _SunBright_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on the enumerator.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82178, XrefRangeEnd = 82186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_runtime_invoke returns a boxed Boolean, so the value is read through the
			// pointer that il2cpp_object_unbox gives.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the enumerator's current value through the native method handle stored under the
		/// generic IEnumerator&lt;object&gt; Current name. A zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object ew
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native Reset through the handle stored under the non-generic IEnumerator
		/// Reset name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82186, XrefRangeEnd = 82191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same as ew, but calls through the handle stored under the non-generic IEnumerator
		/// Current name.
		/// </summary>
		public unsafe Il2CppSystem.Object ex
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Finds the nested native class under Marigold's class pointer and initializes it. It then
		/// resolves the field handles by their native names and the method handles by token.
		/// </summary>
		static _SunBright_d__2()
		{
			Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Marigold>.NativeClassPtr, "<SunBright>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr);
			// Field handles are stored here, but the accessors below fetch each byte offset on
			// every read and write.
			Marigold._SunBright_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>1__state");
			Marigold._SunBright_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>2__current");
			Marigold._SunBright_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>4__this");
			Marigold._SunBright_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<i>5__2");
			Marigold._SunBright_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100668672);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100668673);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100668674);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100668675);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100668676);
			Marigold._SunBright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100668677);
		}

		public _SunBright_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int at the object's base address plus the field offset. For
		/// example, an offset of 16 means bytes 16 to 19 of the native object hold the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the enumerator last produced, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___2__current));
				// A zero pointer in the field maps to null; any other value is wrapped through the
				// object pool.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector sees the new reference. Passing null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Marigold that owns this enumerator, read and written like __2__current, including
		/// the write barrier on set.
		/// </summary>
		public unsafe Marigold __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___4__this));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Marigold>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset. No write barrier is needed
		/// because it holds no object reference.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Marigold._SunBright_d__2.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles from the static constructor; il2cpp_field_get_offset turns each one into a
		/// byte offset from the object's start.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handles used by the wrappers above, each resolved by token against the nested
		/// class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
