/*
 * Exposes a native runtime class to managed code as a PotatoMine subclass, forwarding every call
 * and field access through the IL2CPP runtime to the native object this wrapper points at. The
 * static constructor must run first: it resolves the class pointer, the field handles for light1,
 * light2 and grow, and the method handles by token, and every other member reads those cached
 * handles. Methods go through il2cpp_runtime_invoke and turn a non-zero native exception into a
 * managed Il2CppException, while properties read or write memory at the field's offset. The two
 * nested classes wrap the native types <Flash>d__8 and <Grow>d__9 in the same way, exposing each
 * one's state number, current value and owning SeaMine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native SeaMine object. It keeps no field values of its own: every property
/// reads native memory. So two wrappers around the same pointer always see the same values, and
/// changes made by native code show up immediately.
/// </summary>
public class SeaMine : PotatoMine
{
	/// <summary>
	/// Field handle for light1, set once by the static constructor; the property accessors turn it
	/// into a byte offset with il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_light1;

	private static readonly IntPtr NativeFieldInfoPtr_light2;

	/// <summary>
	/// Field handle for the int grow field; a value-type field, so its accessors need no write
	/// barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grow;

	/// <summary>
	/// Lookup key for Awake only: the wrapper asks the runtime for the override on the object's
	/// actual class instead of invoking this handle as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for FlashLight, which the wrapper invokes as it stands with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FlashLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_IEnumerator_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public SeaMine() constructor
	/// after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61290, XrefRangeEnd = 61293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper still refers to a native object before anything is invoked; the
		// returned pointer is discarded and fetched again for the call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a native subclass override of Awake runs if there is one. The null argument list
		// matches a method with no parameters, and a native exception comes back through the out
		// pointer instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A zero exception pointer means the native method returned normally.
		if (exception == IntPtr.Zero)
		{
			return;
		}
		// Wraps the native exception object so managed callers can catch it as an Il2CppException.
		throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61293, XrefRangeEnd = 61301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual dispatch as Awake: the handle is resolved against the object's own class
		// before the invoke, so an override further down the native hierarchy is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		if (exception == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61301, XrefRangeEnd = 61309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PotatoUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This wrapper caches no resolved override, so the virtual lookup is repeated on every
		// call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaMine.NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		if (exception == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61309, XrefRangeEnd = 61311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Dispatched virtually like the other overrides; any native exception is raised here,
		// after the native code has already run up to the point of the throw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		if (exception == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61311, XrefRangeEnd = 61317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlashLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked directly with no virtual lookup, so SeaMine's own native FlashLight runs
		// whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(SeaMine.NativeMethodInfoPtr_FlashLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		if (exception == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61317, XrefRangeEnd = 61322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Flash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The result is a pointer to the native enumerator, or zero if the native method returned
		// null. The exception is checked first because the result is not meaningful when one was
		// thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine.NativeMethodInfoPtr_Flash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		if (exception != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
		}
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer maps to a managed null rather than a wrapper around nothing.
		if (intPtr == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get returns a managed wrapper of the requested interface type for
			// this pointer; the caller drives it through MoveNext and Current.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Creates a new native SeaMine. il2cpp_object_new allocates it from the class pointer, the
	/// pointer constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor invoked. If that constructor throws, the exception escapes and the new
	/// expression never returns the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 60460, RefRangeEnd = 60462, XrefRangeStart = 60460, XrefRangeEnd = 60462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaMine>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SeaMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		if (exception == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
	}

	/// <summary>
	/// Runs once, before the first use of SeaMine, and must succeed before any other member can
	/// work, because every wrapper reads the handles it stores. It finds the class in
	/// Assembly-CSharp.dll with an empty namespace, initialises the class, then looks up fields by
	/// name and methods by metadata token.
	/// </summary>
	static SeaMine()
	{
		Il2CppClassPointerStore<SeaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaMine");
		// Runs the native class initialiser now, so native static state exists before any method
		// below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr);
		// Field lookups use the exact native field name on this class.
		SeaMine.NativeFieldInfoPtr_light1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, "light1");
		SeaMine.NativeFieldInfoPtr_light2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, "light2");
		SeaMine.NativeFieldInfoPtr_grow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, "grow");
		// Method lookups use metadata tokens rather than names, tying each handle to one specific
		// method definition of this class.
		SeaMine.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666855);
		SeaMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666856);
		SeaMine.NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666857);
		SeaMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666858);
		SeaMine.NativeMethodInfoPtr_FlashLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666859);
		SeaMine.NativeMethodInfoPtr_Flash_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666860);
		SeaMine.NativeMethodInfoPtr_Grow_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666861);
		SeaMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, 100666862);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating anything or running a
	/// native constructor; the parameterless constructor relies on it to attach a freshly allocated
	/// object.
	/// </summary>
	public SeaMine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field exposed as a GameObject wrapper. Reads and writes go straight to the native
	/// object's memory.
	/// </summary>
	public unsafe GameObject light1
	{
		get
		{
			// The address is the object's base plus the field offset; for example, with the object
			// at address A and an offset of 24, the pointer is read from A+24. The offset is asked
			// of the runtime on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine.NativeFieldInfoPtr_light1));
			if (intPtr == IntPtr.Zero)
			{
				// An unset reference field holds zero in native memory, so it reads as null.
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference, which a plain pointer write would bypass.
			// Assigning null stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine.NativeFieldInfoPtr_light1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as light1, backed by its own field handle.
	/// </summary>
	public unsafe GameObject light2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine.NativeFieldInfoPtr_light2));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine.NativeFieldInfoPtr_light2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written in place. No write barrier is needed because an int holds
	/// no object reference, and any int value, negative ones included, is stored as given.
	/// </summary>
	public unsafe int grow
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine.NativeFieldInfoPtr_grow));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine.NativeFieldInfoPtr_grow)) = value;
		}
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;Flash&gt;d__8, an iterator object whose three fields
	/// hold its progress: a state number, the last value it produced and the SeaMine it belongs to.
	/// MoveNext advances it in native code, and the properties let managed code inspect or
	/// overwrite those fields directly.
	/// </summary>
	[ObfuscatedName("SeaMine/<Flash>d__8")]
	public sealed class _Flash_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the state number, looked up under its native name by this class's
		/// static constructor.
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

		/// <summary>
		/// Raw int read from and written to the native iterator object; the setter stores any value
		/// without checking it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Flash_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Flash_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value stored by the iterator. A zero field reads as null, and the setter uses the
		/// GC write barrier because it stores an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Flash_d__8.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Flash_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SeaMine that owns the iterator, returned as a SeaMine wrapper over that native
		/// object, or null when the field is zero.
		/// </summary>
		public unsafe SeaMine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Flash_d__8.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SeaMine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Flash_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation of this iterator directly; a
		/// native throw surfaces as Il2CppException.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SeaMine._Flash_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			if (exception == IntPtr.Zero)
			{
				return;
			}
			throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced a new value; false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61264, XrefRangeEnd = 61271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine._Flash_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			if (exception != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer refers to a
			// boxed bool, and il2cpp_object_unbox gives the address of its payload. This read
			// needs a valid result object, which is why the exception check comes first.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. The result is converted
		/// as in Flash: a zero pointer becomes null, and anything else becomes an
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine._Flash_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				if (exception != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset on this iterator; a native throw comes back as
		/// Il2CppException, as with every call in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61271, XrefRangeEnd = 61276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SeaMine._Flash_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			if (exception == IntPtr.Zero)
			{
				return;
			}
			throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It has its own method handle but
		/// converts the result exactly as the generic getter does.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine._Flash_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				if (exception != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type by its native name under SeaMine's class pointer, so that pointer
		/// must already be resolved when this runs. It then initialises the type, resolves field
		/// handles by name and resolves method handles by token.
		/// </summary>
		static _Flash_d__8()
		{
			Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, "<Flash>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr);
			SeaMine._Flash_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, "<>1__state");
			SeaMine._Flash_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, "<>2__current");
			SeaMine._Flash_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, "<>4__this");
			SeaMine._Flash_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, 100666863);
			SeaMine._Flash_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, 100666864);
			SeaMine._Flash_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, 100666865);
			SeaMine._Flash_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, 100666866);
			SeaMine._Flash_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, 100666867);
			SeaMine._Flash_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Flash_d__8>.NativeClassPtr, 100666868);
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object given by pointer; nothing is
		/// allocated or constructed.
		/// </summary>
		public _Flash_d__8(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the Flash iterator wrapper, for the native type &lt;Grow&gt;d__9, plus one
	/// float field, size, that the native iterator keeps between steps.
	/// </summary>
	[ObfuscatedName("SeaMine/<Grow>d__9")]
	public sealed class _Grow_d__9 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for size, the one field this iterator has beyond the three it shares with
		/// the Flash iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state number of the Grow iterator, read and written as a raw int with no range
		/// check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning SeaMine; reads go to the native field each time, so a reassignment made in native
		/// code is visible at once.
		/// </summary>
		public unsafe SeaMine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SeaMine>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place without a write barrier; any float, including NaN or
		/// infinity, is stored as given.
		/// </summary>
		public unsafe float size
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr_size));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SeaMine._Grow_d__9.NativeFieldInfoPtr_size)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose of this iterator directly, with no virtual lookup.
		/// </summary>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SeaMine._Grow_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			if (exception == IntPtr.Zero)
			{
				return;
			}
			throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
		}

		/// <summary>
		/// Runs the native iterator up to its next produced value and returns true while values
		/// remain.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61276, XrefRangeEnd = 61285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine._Grow_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			if (exception != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
			}
			// Reads the boxed bool result in the same way as the Flash iterator's MoveNext, after
			// the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Generic Current getter; a zero result becomes null, and anything else becomes an
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine._Grow_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				if (exception != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Native non-generic Reset for the Grow iterator; a native throw is rethrown as
		/// Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61285, XrefRangeEnd = 61290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SeaMine._Grow_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			if (exception == IntPtr.Zero)
			{
				return;
			}
			throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
		}

		/// <summary>
		/// Non-generic Current getter with its own handle, converted exactly like the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeaMine._Grow_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				if (exception != IntPtr.Zero)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested type under SeaMine's class pointer, then initialises it and fills
		/// its field and method handles; every other member of this class depends on these handles.
		/// </summary>
		static _Grow_d__9()
		{
			Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeaMine>.NativeClassPtr, "<Grow>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr);
			SeaMine._Grow_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, "<>1__state");
			SeaMine._Grow_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, "<>2__current");
			SeaMine._Grow_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, "<>4__this");
			// size is looked up by name alongside the three shared fields; the method tokens that
			// follow are resolved against this nested type, not against SeaMine.
			SeaMine._Grow_d__9.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, "size");
			SeaMine._Grow_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, 100666869);
			SeaMine._Grow_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, 100666870);
			SeaMine._Grow_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, 100666871);
			SeaMine._Grow_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, 100666872);
			SeaMine._Grow_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, 100666873);
			SeaMine._Grow_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMine._Grow_d__9>.NativeClassPtr, 100666874);
		}

		/// <summary>
		/// Binds to an existing native Grow iterator given by pointer, without running any native
		/// constructor.
		/// </summary>
		public _Grow_d__9(IntPtr pointer) : base(pointer)
		{
		}
	}
}
