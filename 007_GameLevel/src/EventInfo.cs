/*
 * Wraps the native non-generic EventInfo class, which holds one UnityAction in its actions field.
 * The static constructor looks up the class by assembly and name, initializes it, and caches the
 * field handle and the constructor handle. The constructor and the actions property rely on those
 * cached handles. A new instance is allocated natively before its constructor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

public class EventInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_actions;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164630, RefRangeEnd = 164631, XrefRangeStart = 164621, XrefRangeEnd = 164630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public EventInfo(global::UnityEngine.Events.UnityAction action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventInfo>.NativeClassPtr))
	{
		// The action is passed to the native constructor as a one-slot argument array. A null
		// action is sent as a zero pointer.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(EventInfo.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
		// A native exception raised during construction surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EventInfo()
	{
		Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventInfo");
		// Class initialization runs before the field and method handles are fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInfo>.NativeClassPtr);
		EventInfo.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, "actions");
		EventInfo.NativeMethodInfoPtr__ctor_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInfo>.NativeClassPtr, 100675193);
	}
	
	public EventInfo(IntPtr pointer) : base(pointer)
	{}
	
	public unsafe global::UnityEngine.Events.UnityAction actions
	{
		get
		{
			// The field's location is the object's base address plus the field's byte offset,
			// which is looked up on each read.
			IntPtr arg0Ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr_actions));
			IntPtr intPtr = *(IntPtr*)arg0Ptr;
			global::UnityEngine.Events.UnityAction managedObject;
			
			if (intPtr == IntPtr.Zero)
			{
				managedObject = null;
			}
			else
			{
				// A nonzero pointer is resolved to its managed UnityAction wrapper through the
				// object pool.
				managedObject = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(intPtr);
			}
			
			return managedObject;
		}
		
		set
		{
			IntPtr arg1Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg1Ptr, (IntPtr)((byte*)(void*)arg1Ptr + (int)IL2CPP.il2cpp_field_get_offset(EventInfo.NativeFieldInfoPtr_actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
