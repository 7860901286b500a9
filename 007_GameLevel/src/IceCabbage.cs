/*
 * Wraps a native IL2CPP object of class IceCabbage, looked up in Assembly-CSharp.dll, so that
 * managed code can call its methods. Every wrapped method turns this and any argument into native
 * pointers and calls il2cpp_runtime_invoke with a method pointer that the static constructor
 * resolves once. It then rethrows any native exception as a managed one and converts the result,
 * unboxing value types or fetching a pooled wrapper for objects. The static constructor must
 * finish before any call, because it fills the pointer fields those calls read. The nested type
 * wraps a native object found under IceCabbage as <IFastShoot>d__3 and reads its fields directly
 * at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class IceCabbage : Cabbage
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	/// <summary>
	/// Like the field above, this is set once in the static constructor from a token on
	/// IceCabbage's class pointer, and only the matching wrapper method reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	/// <summary>
	/// FastShoot passes this pointer straight to the invoke as the exact method to run, with no
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FastShoot_Public_Void_0;

	/// <summary>
	/// IFastShoot invokes this pointer and wraps the object it returns, or returns null.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IFastShoot_Private_IEnumerator_0;

	/// <summary>
	/// The public parameterless constructor runs this after the native object has been allocated,
	/// so the native constructor body initialises that new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// The result is discarded. The call only acts as a guard on this wrapper's native pointer
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// il2cpp_object_get_virtual_method finds the override for the native object's runtime
		// class, so a subclass that overrides GetBulletType runs its own version. There are no
		// arguments, so the argument array is null, and num receives any exception the native code
		// throws.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// This must run before unboxing, because when the native method threw, num is non-zero and
		// the returned pointer is not a usable result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke returns value types boxed, so the BulletType value is read from
		// the unboxed data of the returned object.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// UniqueEffect is dispatched virtually in the same way as GetBulletType, but it returns
	/// nothing, so only the exception check follows the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84218, XrefRangeEnd = 84220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// There is one slot for the single native parameter, holding the bullet's native object
		// pointer. It only has to live for the duration of the invoke below.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// FastShoot invokes the stored pointer without the virtual lookup used by the overrides above,
	/// so the exact IceCabbage method runs whatever the object's runtime class is.
	/// </summary>
	[CachedScanResults(RefRangeStart = 84226, RefRangeEnd = 84227, XrefRangeStart = 84220, XrefRangeEnd = 84226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void FastShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IceCabbage.NativeMethodInfoPtr_FastShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84227, XrefRangeEnd = 84232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator IFastShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IceCabbage.NativeMethodInfoPtr_IFastShoot_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer means the native method returned null. Any other value goes to
		// Il2CppObjectPool.Get, which supplies a wrapper typed as
		// Il2CppSystem.Collections.IEnumerator.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	// Constructors
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe IceCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr))
	{
		// The this(...) initializer has already allocated a native IceCabbage with
		// il2cpp_object_new and bound this wrapper to it through the pointer constructor. Only
		// then does the invoke below run the native constructor on that object, so the two steps
		// must stay in this order.
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IceCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	// Static methods
	static IceCabbage()
	{
		// Finds the native class by assembly, empty namespace and name. Every later lookup here
		// uses this pointer, so it must be set first.
		Il2CppClassPointerStore<IceCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCabbage");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr);
		// Methods are resolved by metadata token within this class rather than by name, which ties
		// these constants to the exact Assembly-CSharp.dll that is loaded.
		IceCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr, 100668974);
		IceCabbage.NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr, 100668975);
		IceCabbage.NativeMethodInfoPtr_FastShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr, 100668976);
		IceCabbage.NativeMethodInfoPtr_IFastShoot_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr, 100668977);
		IceCabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr, 100668978);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above relies on this after allocating.
	/// </summary>
	public IceCabbage(IntPtr pointer) : base(pointer)
	{
	}

	// Nested Types
	[Il2CppInterop.Common.Attributes.ObfuscatedName("IceCabbage/<IFastShoot>d__3")]
	public sealed class _IFastShoot_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Dispose, MoveNext, Reset and both Current getters each invoke a stored method pointer on
		/// this nested native object directly, without virtual lookup, and use the same
		/// invoke-then-check pattern as the outer class.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84212, XrefRangeEnd = 84213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native bool comes back boxed. Under the IEnumerator contract, true means the
			// object advanced and false means it has finished.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Each Current property calls its own native getter pointer. Both return null for a zero
		/// pointer and a pooled wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84213, XrefRangeEnd = 84218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		// Constructors
		static _IFastShoot_d__3()
		{
			// The nested class is found by its nested name under IceCabbage's native class, so
			// IceCabbage's class pointer must already be set.
			Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IceCabbage>.NativeClassPtr, "<IFastShoot>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr);
			// Fields are looked up by their native names, unlike methods. The properties pass
			// these pointers to il2cpp_field_get_offset on every access.
			IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, "<>1__state");
			IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, "<>2__current");
			IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, "<>4__this");
			IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, "<timer>5__2");
			IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr__speed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, "<speed>5__3");
			// The method pointers that follow are resolved by token, as in the outer class.
			IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, 100668979);
			IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, 100668980);
			IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, 100668981);
			IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, 100668982);
			IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, 100668983);
			IceCabbage._IFastShoot_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceCabbage._IFastShoot_d__3>.NativeClassPtr, 100668984);
		}

		public _IFastShoot_d__3(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe int __1__state
		{
			get
			{
				// Each access recomputes the address as the object's native pointer plus the field
				// offset. For example, with the object at address A and an offset of 16, the int
				// is read from A+16.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// Plain value fields are written straight into native memory, and no GC barrier is
			// needed because no object reference is stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___2__current));
				nint num = *(nint*)(void*)value;
				// A stored zero is returned as null. Any other value is a native object pointer
				// that the pool wraps.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field rather than a raw
				// store, so the native garbage collector is told about the reference now held in
				// this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __4__this holds an IceCabbage reference and is read and written the same way as
		/// __2__current.
		/// </summary>
		public unsafe IceCabbage __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)value;
				return (num == 0) ? null : Il2CppObjectPool.Get<IceCabbage>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _timer_5__2 and _speed_5__3 are float fields reached by offset in the same way as
		/// __1__state.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr__timer_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		public unsafe float _speed_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr__speed_5__3));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IceCabbage._IFastShoot_d__3.NativeFieldInfoPtr__speed_5__3)) = value;
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__3;

		/// <summary>
		/// Method pointers from here on are set once in the static constructor and read by the
		/// matching members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
