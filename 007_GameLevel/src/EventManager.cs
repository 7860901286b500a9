/*
 * Exposes the native EventManager class from Assembly-CSharp.dll to managed code. Managed code can
 * read and replace its four static listener collections and call some of its static methods. The
 * static constructor resolves the native class, runs its native initializer and stores field and
 * method handles in readonly pointer fields. Every member below goes through those handles, so
 * nothing works until that constructor has run, which C# ensures on first use of the type.
 * Properties move object pointers in and out of native static fields, and methods call
 * il2cpp_runtime_invoke, then rethrow any native exception.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract class EventManager : Object
{
	/// <summary>
	/// Event-to-delegate map for parameterless listeners, stored in a native static field rather
	/// than in this managed object.
	/// </summary>
	public static unsafe Dictionary<GameEvent, Action> enumEventDictionary
	{
		get
		{
			nint __result;
			// The native field holds an object reference, so the call copies one pointer-sized
			// value into __result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enumEventDictionary, (void*)(&__result));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking Il2CppObjectPool for a wrapper.
			return (__result == 0) ? null : Il2CppObjectPool.Get<Dictionary<GameEvent, Action>>(__result);
		}
		[param: In]
		set
		{
			// Writes only the native object pointer behind the wrapper, so later reads, managed or
			// native, see the same dictionary instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enumEventDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same storage scheme as enumEventDictionary, but for listeners that receive an Object
	/// payload.
	/// </summary>
	public static unsafe Dictionary<GameEvent, Action<Object>> enumEventWithDataDictionary
	{
		get
		{
			nint __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enumEventWithDataDictionary, (void*)(&__result));
			return (__result == 0) ? null : Il2CppObjectPool.Get<Dictionary<GameEvent, Action<Object>>>(__result);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enumEventWithDataDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static set of parameterless delegates, read and written through its field handle like the
	/// dictionaries above.
	/// </summary>
	public static unsafe HashSet<Action> dontDestroyListeners
	{
		get
		{
			nint __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dontDestroyListeners, (void*)(&__result));
			return (__result == 0) ? null : Il2CppObjectPool.Get<HashSet<Action>>(__result);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dontDestroyListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe HashSet<Action<Object>> dontDestroyListenersWithData
	{
		get
		{
			nint __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dontDestroyListenersWithData, (void*)(&__result));
			return (__result == 0) ? null : Il2CppObjectPool.Get<HashSet<Action<Object>>>(__result);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dontDestroyListenersWithData, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and stay fixed for the
	/// life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enumEventDictionary;

	private static readonly nint NativeFieldInfoPtr_enumEventWithDataDictionary;

	private static readonly nint NativeFieldInfoPtr_dontDestroyListeners;

	private static readonly nint NativeFieldInfoPtr_dontDestroyListenersWithData;

	/// <summary>
	/// Method handles come from metadata tokens, so two overloads that share a name still map to
	/// distinct native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0;

	private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0;

	private static readonly nint NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0;

	private static readonly nint NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0;

	private static readonly nint NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0;

	private static readonly nint NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0;

	private static readonly nint NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 123484, RefRangeEnd = 123487, XrefRangeStart = 123371, XrefRangeEnd = 123484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearAllEvents()
	{
		// il2cpp_runtime_invoke writes any thrown native exception into intPtr, and it stays zero
		// on success.
		nint intPtr = default(nint);
		// The instance pointer is 0 and the argument array is null because the native method is
		// static and takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0, 0, null, out intPtr);
		// Turns a non-zero native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123501, XrefRangeEnd = 123521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForceClearAllEvents()
	{
		nint intPtr = default(nint);
		// Follows the same invoke-then-check pattern as ClearAllEvents and calls a separate native
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0, 0, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123521, XrefRangeEnd = 123527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetDontDestroyListenerCount()
	{
		nint intPtr = default(nint);
		// For an int return, il2cpp_runtime_invoke gives back a boxed object, not the raw value.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0, 0, null, out intPtr);
		// This check must come before unboxing, because when the native call throws, intPtr2 has
		// no valid boxed int to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the int inside the box. For example, a boxed 3 yields a
		// pointer whose dereference is 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Managed view of a native type nested in EventManager that holds a listener, an event value
	/// and a wrapper delegate.
	/// </summary>
	[ObfuscatedName("EventManager/<>c__DisplayClass8_0")]
	public sealed class AddListenerOnceClosure : Object
	{
		public unsafe Action listener
		{
			get
			{
				// Instance fields are found by adding the field offset from the native field info
				// to the object's base pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the field holds an object
				// reference the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe GameEvent eventName
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName);
				// GameEvent is a value type stored inline, so it is read and written directly
				// without a barrier or pool lookup.
				return *(global::GameEvent*)num;
			}
			set
			{
				*(global::GameEvent*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)) = value;
			}
		}

		/// <summary>
		/// The wrapper delegate is stored by the same offset and barrier scheme as listener.
		/// </summary>
		public unsafe Action wrapper
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapper);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_listener;

		private static readonly nint NativeFieldInfoPtr_eventName;

		private static readonly nint NativeFieldInfoPtr_wrapper;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddListenerOnceClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// The native constructor is invoked on the new object's pointer, so its fields start
			// in the state the native class defines.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123147, XrefRangeEnd = 123172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeOnce()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Runs the closure's native method on this instance's own listener, eventName and
			// wrapper fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AddListenerOnceClosure()
		{
			// The nested type is resolved by its native name under EventManager's class pointer,
			// so that outer pointer must already be stored.
			Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native static initializer before any field or method handle of this type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr);
			NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, "listener");
			NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, "eventName");
			NativeFieldInfoPtr_wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, "wrapper");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, 100672367);
			NativeMethodInfoPtr__AddListenerOnce_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddListenerOnceClosure>.NativeClassPtr, 100672368);
		}

		/// <summary>
		/// Wraps an existing native object without calling the native constructor. Pool lookups and
		/// the allocating constructor use this path.
		/// </summary>
		public AddListenerOnceClosure(nint pointer)
			: base(pointer)
		{
		}
	}

	static EventManager()
	{
		// Resolves the class by assembly, empty namespace and name. Every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventManager");
		// Ensures the native static fields behind the properties are initialized before the first
		// get or set.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
		NativeFieldInfoPtr_enumEventDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventDictionary");
		NativeFieldInfoPtr_enumEventWithDataDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "enumEventWithDataDictionary");
		NativeFieldInfoPtr_dontDestroyListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListeners");
		NativeFieldInfoPtr_dontDestroyListenersWithData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "dontDestroyListenersWithData");
		// Each handle is looked up by metadata token, and the TriggerEvent, RemoveListener and
		// AddListener overloads each get their own token.
		NativeMethodInfoPtr_AddListener_Public_Static_Void_GameEvent_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672354);
		NativeMethodInfoPtr_AddListener_obj_Public_Static_Void_GameEvent_Action_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672355);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672356);
		NativeMethodInfoPtr_RemoveListener_Public_Static_Void_GameEvent_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672357);
		NativeMethodInfoPtr_AddListenerOnce_Public_Static_Void_GameEvent_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672358);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672359);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_GameEvent_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672360);
		NativeMethodInfoPtr_ClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672361);
		NativeMethodInfoPtr_GetListenerCount_Public_Static_Int32_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672362);
		NativeMethodInfoPtr_HasListener_Public_Static_Boolean_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672363);
		NativeMethodInfoPtr_ForceClearAllEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672364);
		NativeMethodInfoPtr_GetDontDestroyListenerCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventManager>.NativeClassPtr, 100672365);
	}

	/// <summary>
	/// Lets the object pool wrap a native pointer as an EventManager without allocating anything.
	/// </summary>
	public EventManager(nint pointer)
		: base(pointer)
	{
	}
}
