/*
 * Wraps the native generic EventInfo`1 class closed over T, so managed code can create instances
 * and read or write their single actions delegate field. The static constructor resolves the
 * closed class for this T and caches the handles of the field and the constructor. The constructor
 * and the property depend on those cached handles. Creating an instance allocates the native
 * object first and then runs the native constructor on it with the action.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Events;

#nullable disable

public class EventInfo<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native actions field. The field's byte offset is looked up again from this
	/// handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actions;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164631, XrefRangeEnd = 164640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public EventInfo(UnityAction action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr))
	{
		// The native constructor takes its single argument through an array of pointers. The one
		// slot holds the action's object pointer, which is zero when action is null.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
		// Rethrows, as a managed exception, any exception that the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EventInfo()
	{
		// Closes the open generic definition over T by turning T's class pointer into a type. The
		// class pointer of the closed result is stored per T, so each T resolves its own native
		// class.
		Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr);
		EventInfo<T>.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr, "actions");
		EventInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo<T>>.NativeClassPtr, 100675194);
	}
	
	public EventInfo(IntPtr pointer) : base(pointer)
	{}
	
	public unsafe UnityAction actions
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with an offset of 16 gives 0x1010.
			IntPtr arg0Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventInfo<T>.NativeFieldInfoPtr_actions));
			IntPtr intPtr = *(IntPtr*)arg0Ptr;
			UnityAction managedObject;
			
			// A zero pointer stored in the field comes back as null instead of as a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				managedObject = null;
			}
			else
			{
				managedObject = Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			
			return managedObject;
		}
		
		set
		{
			IntPtr arg1Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new pointer through the garbage collector's write barrier, so the
			// collector sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg1Ptr, (IntPtr)((byte*)(void*)arg1Ptr + (int)IL2CPP.il2cpp_field_get_offset(EventInfo<T>.NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
