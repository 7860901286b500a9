/*
 * Exposes a native IL2CPP MergedGraphElementCollection object, a merged keyed collection of
 * IGraphElement keyed by Il2CppSystem.Guid, to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its three delegate fields and its methods once, and every
 * other member then works through those cached pointers. The properties read and write the
 * delegate slots directly in the native object's memory. The add_/remove_ methods, Include and the
 * constructor instead forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Generic methods get a native method instantiated for each
 * type argument through nested holder classes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Unity.VisualScripting;

/// <summary>
/// Managed wrapper whose identity is a pointer to a native object; all state lives on the native
/// side, so this class holds no managed instance fields of its own.
/// </summary>
public sealed class MergedGraphElementCollection : MergedKeyedCollection<Il2CppSystem.Guid, IGraphElement>
{
	/// <summary>
	/// Native field handle used with il2cpp_field_get_offset to find the ItemAdded slot inside the
	/// native object; set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemAdded;

	private static readonly IntPtr NativeFieldInfoPtr_ItemRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_CollectionChanged;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_IGraphElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_IGraphElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_IGraphElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_IGraphElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0;

	/// <summary>
	/// Handle to the open generic Include method; it is not invoked directly but instantiated per
	/// TSubItem by the nested holder class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Include_Public_Virtual_Void_IKeyedCollection_2_Guid_TSubItem_0;

	/// <summary>
	/// Handle to the native parameterless constructor, run by the public constructor after the
	/// native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Open generic handles for _Include_b__9_0, _Include_b__9_1 and _Include_b__9_2, each
	/// instantiated per TSubItem by its own nested holder class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Include_b__9_0_Private_Void_TSubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__Include_b__9_1_Private_Void_TSubItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__Include_b__9_2_Private_Void_0;

	/// <summary>
	/// Reads and writes the native ItemAdded delegate field directly, without going through the
	/// native add_/remove_ accessors, so assigning replaces every subscriber at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<IGraphElement> ItemAdded
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field address is the object's base pointer plus the field offset the runtime
			// reports; the pointer-sized value there is the native delegate reference or zero.
			IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MergedGraphElementCollection.NativeFieldInfoPtr_ItemAdded));
			Il2CppSystem.Action<IGraphElement> result;
			// A zero slot means no delegate is stored, so the getter returns null instead of
			// asking the object pool to wrap a null pointer.
			if (value != IntPtr.Zero)
			{
				// The pool returns a managed wrapper for the native delegate pointer rather than
				// building a new native object.
				Il2CppSystem.Action<IGraphElement> action = Il2CppObjectPool.Get<Il2CppSystem.Action<IGraphElement>>(value);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Setting null is accepted: the value is converted with Il2CppObjectBaseToPtr, which,
		// unlike the NotNull form used for this, does not reject a null value.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// IL2CPP garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MergedGraphElementCollection.NativeFieldInfoPtr_ItemAdded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same layout and rules as ItemAdded, applied to the ItemRemoved field.
	/// </summary>
	public unsafe Il2CppSystem.Action<IGraphElement> ItemRemoved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MergedGraphElementCollection.NativeFieldInfoPtr_ItemRemoved));
			Il2CppSystem.Action<IGraphElement> result;
			if (value != IntPtr.Zero)
			{
				Il2CppSystem.Action<IGraphElement> action = Il2CppObjectPool.Get<Il2CppSystem.Action<IGraphElement>>(value);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MergedGraphElementCollection.NativeFieldInfoPtr_ItemRemoved)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same layout and rules as ItemAdded, but the field holds a parameterless Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action CollectionChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr value = *(IntPtr*)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MergedGraphElementCollection.NativeFieldInfoPtr_CollectionChanged));
			Il2CppSystem.Action result;
			if (value != IntPtr.Zero)
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MergedGraphElementCollection.NativeFieldInfoPtr_CollectionChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type; the class pointer must be resolved and the class
	/// initialized before any field or method lookup, because every lookup below takes that
	/// pointer.
	/// </summary>
	static MergedGraphElementCollection()
	{
		// Finds the native class by assembly, namespace and name and stores it where Il2CppInterop
		// code looks up this type's class pointer.
		Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MergedGraphElementCollection");
		// Ensures the native class's own static initialization has run before its members are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr);
		// Field lookups are by name; a missing name would leave a handle that later offset reads
		// depend on.
		MergedGraphElementCollection.NativeFieldInfoPtr_ItemAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, "ItemAdded");
		MergedGraphElementCollection.NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, "ItemRemoved");
		MergedGraphElementCollection.NativeFieldInfoPtr_CollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, "CollectionChanged");
		// Methods are resolved by metadata token rather than by name, so each token is tied to
		// exactly one stored handle.
		MergedGraphElementCollection.NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_IGraphElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664321);
		MergedGraphElementCollection.NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_IGraphElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664322);
		MergedGraphElementCollection.NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_IGraphElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664323);
		MergedGraphElementCollection.NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_IGraphElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664324);
		MergedGraphElementCollection.NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664325);
		MergedGraphElementCollection.NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664326);
		MergedGraphElementCollection.NativeMethodInfoPtr_Include_Public_Virtual_Void_IKeyedCollection_2_Guid_TSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664327);
		MergedGraphElementCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664328);
		MergedGraphElementCollection.NativeMethodInfoPtr__Include_b__9_0_Private_Void_TSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664329);
		MergedGraphElementCollection.NativeMethodInfoPtr__Include_b__9_1_Private_Void_TSubItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664330);
		MergedGraphElementCollection.NativeMethodInfoPtr__Include_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr, 100664331);
	}

	/// <summary>
	/// Subscribes a handler through the native add accessor, which combines it with the stored
	/// delegate instead of overwriting it as the ItemAdded setter does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339730, XrefRangeEnd = 339735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_ItemAdded(Il2CppSystem.Action<IGraphElement> value)
	{
		// The argument is stored in a local so its address can serve as the one-element argument
		// array il2cpp_runtime_invoke expects.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		// this must wrap a live native object; the NotNull conversion rejects a wrapper without
		// one before the call is made.
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_IGraphElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// If the native call threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception; otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor; the argument and exception handling follow
	/// add_ItemAdded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339735, XrefRangeEnd = 339740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_ItemAdded(Il2CppSystem.Action<IGraphElement> value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_IGraphElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes to ItemRemoved through the native add accessor, with the same argument and
	/// exception handling as add_ItemAdded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339740, XrefRangeEnd = 339745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_ItemRemoved(Il2CppSystem.Action<IGraphElement> value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_IGraphElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes from ItemRemoved through the native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339745, XrefRangeEnd = 339750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_ItemRemoved(Il2CppSystem.Action<IGraphElement> value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_IGraphElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes a parameterless handler to CollectionChanged through the native add accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339750, XrefRangeEnd = 339754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_CollectionChanged(Il2CppSystem.Action value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes from CollectionChanged through the native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339754, XrefRangeEnd = 339758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_CollectionChanged(Il2CppSystem.Action value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards a keyed sub-collection to the native Include method, instantiated for TSubItem, so
	/// the native object does the actual merging.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339758, XrefRangeEnd = 339775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Include<TSubItem>(IKeyedCollection<Il2CppSystem.Guid, TSubItem> collection)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IntPtr intPtr2;
		// The method handle comes from the holder class for this TSubItem; the first call for a
		// given TSubItem builds it, and later calls reuse it.
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.MethodInfoStoreGeneric_Include_Public_Virtual_Void_IKeyedCollection_2_Guid_TSubItem_0<TSubItem>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance and wraps it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339775, XrefRangeEnd = 339778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MergedGraphElementCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Passing null as the argument array matches the native constructor taking no parameters;
		// the object was already allocated by il2cpp_object_new in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native _Include_b__9_2 instantiated for TSubItem; it takes no arguments, so null
	/// is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Include_b__9_2<TSubItem>()
	{
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(MergedGraphElementCollection.MethodInfoStoreGeneric__Include_b__9_2_Private_Void_0<TSubItem>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this class.
	/// </summary>
	public MergedGraphElementCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one instantiated native Include method per TSubItem; the CLR runs the static
	/// initializer once for each closed type, so the reflection work below happens once per type
	/// argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Include_Public_Virtual_Void_IKeyedCollection_2_Guid_TSubItem_0<TSubItem>
	{
		/// <summary>
		/// Wraps the open method as a reflection MethodInfo, closes it over the IL2CPP type of
		/// TSubItem, then converts the result back to a native method pointer; this relies on
		/// TSubItem having a class pointer registered in Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MergedGraphElementCollection.NativeMethodInfoPtr_Include_Public_Virtual_Void_IKeyedCollection_2_Guid_TSubItem_0, Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubItem>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching for _Include_b__9_0, built from its open handle and TSubItem.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__Include_b__9_0_Private_Void_TSubItem_0<TSubItem>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MergedGraphElementCollection.NativeMethodInfoPtr__Include_b__9_0_Private_Void_TSubItem_0, Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubItem>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching for _Include_b__9_1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__Include_b__9_1_Private_Void_TSubItem_0<TSubItem>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MergedGraphElementCollection.NativeMethodInfoPtr__Include_b__9_1_Private_Void_TSubItem_0, Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubItem>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-type caching for _Include_b__9_2, which _Include_b__9_2&lt;TSubItem&gt; uses even
	/// though the native method takes no parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__Include_b__9_2_Private_Void_0<TSubItem>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(MergedGraphElementCollection.NativeMethodInfoPtr__Include_b__9_2_Private_Void_0, Il2CppClassPointerStore<MergedGraphElementCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubItem>.NativeClassPtr)) }))));
	}
}
