/*
 * Lets managed code drive a native UltimatePumpkin object, a SuperPumpkin subclass. It exposes one
 * GameObject reference field and forwards a set of methods into native code. The static
 * constructor resolves the class and caches field and method handles, which every member below
 * relies on. Overridable methods are first looked up for the object's runtime class and then
 * invoked. Samer and Supplement are invoked straight from their cached handles. The nested __c
 * wraps a native nested class that holds a shared instance and a cached Predicate<Plant> in static
 * fields, and exposes a Plant-to-bool method.
 */
using UnityEngine;

public class UltimatePumpkin : SuperPumpkin
{
	/// <summary>
	/// The field handle for fly; method handles follow, resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fly;
	private static readonly nint NativeMethodInfoPtr_Samer_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Supplement_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly nint NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimatePumpkin()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePumpkin");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr;
		// Initializes the native class before any handle or instance is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_fly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fly");
		NativeMethodInfoPtr_Samer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668432);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668433);
		NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668434);
		NativeMethodInfoPtr_Supplement_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668435);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668436);
		NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668438);
	}

	public unsafe UnityEngine.GameObject fly
	{
		get
		{
			// The reference is stored inline in the native object at the field's offset.
			nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fly);
			nint objectPtr = *(nint*)fieldAddress;
			// A zero pointer means the field is unset and maps to null; otherwise the object pool
			// supplies the managed wrapper for that native pointer.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fly);
			// The store goes through the garbage collector's write barrier because it places an
			// object reference inside a managed native object; a raw pointer write would bypass
			// the collector's tracking.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78979, RefRangeEnd = 78980, XrefRangeStart = 78948, XrefRangeEnd = 78979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Samer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Invoked directly by its handle with no virtual lookup, so the implementation bound to
		// that handle runs whatever the object's runtime class is.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Samer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78980, XrefRangeEnd = 79024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Resolves the override for the object's runtime class before invoking it, so a further
		// native subclass can replace this behaviour.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79024, XrefRangeEnd = 79076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateFly()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Same virtual dispatch as AttributeEvent; it takes no arguments and returns nothing.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 79111, RefRangeEnd = 79112, XrefRangeStart = 79076, XrefRangeEnd = 79111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Supplement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Like Samer, this uses the cached handle directly instead of a virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Supplement_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79120, XrefRangeEnd = 79129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UnityEngine.GameObject GetFly()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Dispatches virtually; the result is a native object pointer, not a boxed value, so it
		// needs no unboxing.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other pointer is wrapped through the object pool.
		return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 65582, RefRangeEnd = 65584, XrefRangeStart = 65582, XrefRangeEnd = 65584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePumpkin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it and raises any exception it throws.
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public UltimatePumpkin(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native class nested inside UltimatePumpkin, reached only through the outer class's
	/// pointer.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UltimatePumpkin/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__1_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// Looks up the nested type under the outer class pointer, so the outer class's pointer
			// has to be resolved before this lookup can succeed.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin.__c>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are passed exactly as the native class declares them, including the
			// angle brackets.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668440);
			NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668441);
		}

		public static unsafe UltimatePumpkin.__c __9
		{
			get
			{
				nint objectPtr;
				// Static fields live outside any instance, so the value is copied into a local
				// through the runtime instead of being read at an object offset.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
				return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimatePumpkin.__c>(objectPtr);
			}
			set
			{
				// Stores the value's native pointer into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached delegate; reads and writes pass through the runtime the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<Plant> __9__1_0
		{
			get
			{
				nint objectPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &objectPtr);
				// Zero maps to null, which is how an unset cache is reported.
				return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(objectPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1268)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimatePumpkin.__c>.NativeClassPtr))
		{
			nint* args = null;
			// Runs the native constructor on the object that the chained constructor allocated.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe bool _Samer_b__1_0(Plant p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack holds the native pointer of p, the only parameter.
			nint* args = stackalloc nint[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			// Invoked directly by handle on this instance.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so it is unboxed and dereferenced.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
