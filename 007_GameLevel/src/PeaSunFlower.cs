/*
 * Lets managed code drive a native IL2CPP object of class PeaSunFlower, a Shooter subclass,
 * through thin wrappers. Each wrapper turns `this` into its native pointer and calls one native
 * method with il2cpp_runtime_invoke. A native exception comes back as a managed one, and a
 * returned object pointer becomes a pooled wrapper or null. Every call depends on the static
 * constructor having run first, because it fills the class pointer and the method-info fields. The
 * nested _SunBright_d__3 wraps a native nested type: its enumerator methods go through the same
 * invoke path, and its four fields are read and written directly in native memory by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PeaSunFlower : Shooter
{
	/// <summary>
	/// Handles to native method info, one per wrapped method. They are assigned once in the static
	/// constructor and passed to il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_PeaSunProduceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64837, XrefRangeEnd = 64850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		// The converted pointer is discarded here; only the conversion's own checks matter, and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array is null.
		void** args = null;
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the native object's actual
		// class, so a subclass override in native code runs instead of PeaSunFlower's own body.
		// `exc` receives the native exception pointer, if any.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaSunFlower.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		// A zero `exc` means the call succeeded; anything else is raised as a managed exception
		// before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64850, XrefRangeEnd = 64861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaSunFlower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Bullet result;
		// A zero pointer becomes null rather than a wrapper around nothing. Otherwise the pool
		// hands back a Bullet wrapper for that native object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64861, XrefRangeEnd = 64872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PeaSunProduceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = IntPtr.Zero;
		// This is a direct call on the stored method info with no virtual lookup, so an override
		// in a native subclass is not chosen here.
		IL2CPP.il2cpp_runtime_invoke(PeaSunFlower.NativeMethodInfoPtr_PeaSunProduceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64872, XrefRangeEnd = 64877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = IntPtr.Zero;
		// Also a direct, non-virtual call. The native result is wrapped as a plain IL2CPP
		// IEnumerator, with zero mapped to null below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaSunFlower.NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64877, XrefRangeEnd = 64885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exc = IntPtr.Zero;
		// Declared virtual on the managed side, but dispatch still happens natively: the override
		// is resolved on the native object's class, just as in Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaSunFlower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 64886, RefRangeEnd = 64913, XrefRangeStart = 64885, XrefRangeEnd = 64886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaSunFlower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PeaSunFlower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PeaSunFlower()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs the native static initialization before any method
		// is looked up.
		Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSunFlower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr);
		// Each metadata token selects one method of this class. Every token must be stored in the
		// field its wrapper reads, or calls would reach the wrong native method.
		PeaSunFlower.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, 100666955);
		PeaSunFlower.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, 100666956);
		PeaSunFlower.NativeMethodInfoPtr_PeaSunProduceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, 100666957);
		PeaSunFlower.NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, 100666958);
		PeaSunFlower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, 100666959);
		PeaSunFlower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, 100666960);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor goes through it after allocation, and the object pool can use
	/// it to wrap returned pointers.
	/// </summary>
	public PeaSunFlower(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type found by the name "&lt;SunBright&gt;d__3" under PeaSunFlower. Its
	/// enumerator methods call into native code, while its fields are accessed in place through
	/// offsets from the field-info pointers below.
	/// </summary>
	[ObfuscatedName("PeaSunFlower/<SunBright>d__3")]
	public sealed class _SunBright_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles resolved by name in the static constructor. Each property accessor
		/// turns one into a byte offset from the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of this object through the same invoke-and-rethrow path as the
		/// outer class.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64824, XrefRangeEnd = 64832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed and the bool is read
			// from the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method stored in the generic-IEnumerator Current getter field. A zero
		/// result is returned as null, otherwise as a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object de
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64832, XrefRangeEnd = 64837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same path as `de`, but it uses the method info stored for the non-generic IEnumerator
		/// Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object df
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		static _SunBright_d__3()
		{
			// The nested type is looked up under PeaSunFlower's class pointer, so this lookup
			// depends on the outer class pointer already being set.
			Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeaSunFlower>.NativeClassPtr, "<SunBright>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr);
			// Fields are resolved by their native names, while methods below are resolved by
			// metadata token.
			PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, "<>1__state");
			PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, "<>2__current");
			PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, "<>4__this");
			PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, "<i>5__2");
			PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, 100666961);
			PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, 100666962);
			PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, 100666963);
			PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, 100666964);
			PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, 100666965);
			PeaSunFlower._SunBright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSunFlower._SunBright_d__3>.NativeClassPtr, 100666966);
		}

		public _SunBright_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at object base plus field offset, with no native method
				// call. The offset is queried again on every access.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields store a raw native pointer; it is read here and wrapped, or
				// mapped to null when it is zero.
				byte* val = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)val;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PeaSunFlower __4__this
		{
			get
			{
				// Same read-and-wrap pattern as __2__current, but the stored pointer is wrapped as
				// a PeaSunFlower.
				byte* val = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)val;
				PeaSunFlower result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PeaSunFlower>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the __2__current setter, since
				// this field also holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _i_5__2
		{
			get
			{
				// A float field, read and written in place at its offset just like the int state
				// field, with no barrier because it holds no reference.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PeaSunFlower._SunBright_d__3.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
