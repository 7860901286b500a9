/*
 * Wraps a native IL2CPP generic collection that holds three delegate fields, ItemAdded,
 * ItemRemoved and CollectionChanged, and forwards calls to the native add and remove accessors for
 * each of them. The static constructor runs first for each T. It resolves the closed native class,
 * initializes it, and then looks up the field and method handles that every property and method
 * reads. The properties reach the delegate fields directly through native field offsets. The add_,
 * remove_ and ClearItems methods pass their arguments through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public class WatchedList<T> : Il2CppSystem.Collections.ObjectModel.Collection<T>
{
	/// <summary>
	/// Gives direct read and write access to the native ItemAdded delegate field. The setter
	/// replaces the whole stored delegate instead of going through add_ItemAdded or
	/// remove_ItemAdded.
	/// </summary>
	public unsafe Il2CppSystem.Action<T> ItemAdded
	{
		get
		{
			// The field's address is the native object pointer plus the offset recorded in the
			// field handle that the static constructor resolved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads back as null. Otherwise the pointer is turned into a managed
			// wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so that the native collector records the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works the same way as ItemAdded, but on the ItemRemoved field.
	/// </summary>
	public unsafe Il2CppSystem.Action<T> ItemRemoved
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works like the two properties above, but the field holds a non-generic Action, so it is
	/// pooled as Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action CollectionChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field handles stay zero until the static constructor fills them from the resolved class.
	/// Every property accessor depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemAdded;

	private static readonly IntPtr NativeFieldInfoPtr_ItemRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_CollectionChanged;

	/// <summary>
	/// These method handles are looked up by token once per closed type T and are then shared by
	/// all instances of that type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the delegate to the native add accessor, unlike the ItemAdded setter, which
	/// overwrites the field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 334964, RefRangeEnd = 334966, XrefRangeStart = 334959, XrefRangeEnd = 334964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_ItemAdded(Il2CppSystem.Action<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers, so the single delegate
		// argument is placed in a one-slot stack buffer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The handle is called as stored, without a virtual lookup, so the exact native method
		// resolved for this class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same call shape as add_ItemAdded but targets the native remove accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334966, XrefRangeEnd = 334971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_ItemAdded(Il2CppSystem.Action<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same shape as add_ItemAdded, applied to the ItemRemoved event.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 334976, RefRangeEnd = 334978, XrefRangeStart = 334971, XrefRangeEnd = 334976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_ItemRemoved(Il2CppSystem.Action<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334978, XrefRangeEnd = 334983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_ItemRemoved(Il2CppSystem.Action<T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a non-generic Action and otherwise follows the same one-argument invoke pattern as the
	/// other accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334983, XrefRangeEnd = 334987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void add_CollectionChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334987, XrefRangeEnd = 334991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void remove_CollectionChanged(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the accessors, this resolves the method through the object's runtime class before
	/// invoking it, so a native override of ClearItems in a subclass runs instead of this class's
	/// own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334999, XrefRangeEnd = 335000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ClearItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the parameter array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of the closed class, runs the native parameterless constructor on
	/// it, and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe WatchedList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored and initialized before any field or method
	/// lookup, because each lookup reads it from Il2CppClassPointerStore.
	/// </summary>
	static WatchedList()
	{
		// Builds the closed generic class from the open one-parameter definition and T's native
		// class, so each T gets its own class pointer and handles.
		Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "WatchedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_ItemAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, "ItemAdded");
		NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, "ItemRemoved");
		NativeFieldInfoPtr_CollectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, "CollectionChanged");
		NativeMethodInfoPtr_add_ItemAdded_Public_Virtual_Final_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663700u);
		NativeMethodInfoPtr_remove_ItemAdded_Public_Virtual_Final_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663701u);
		NativeMethodInfoPtr_add_ItemRemoved_Public_Virtual_Final_New_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663702u);
		NativeMethodInfoPtr_remove_ItemRemoved_Public_Virtual_Final_New_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663703u);
		NativeMethodInfoPtr_add_CollectionChanged_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr_remove_CollectionChanged_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663705u);
		NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663706u);
		NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663707u);
		NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663708u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchedList<T>>.NativeClassPtr, 100663709u);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public WatchedList(IntPtr pointer)
		: base(pointer)
	{
	}
}
