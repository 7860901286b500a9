/*
 * Two managed wrappers, FloatValueNode and BoolValueNode, give access to native IL2CPP objects of
 * the same-named classes in Assembly-CSharp.dll. Each static constructor looks up, once, the
 * native class, its field handles and its method handles. Instance members use those handles
 * either to read and write fields at their offsets inside the native object, or to call native
 * methods through il2cpp_runtime_invoke, with any native exception raised again in managed code.
 * On top of the raw value field, each class adds editor members: a parser, a change callback and
 * the two calls made during an edit.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace GameLevel.EventNodes
{
	/// <summary>
	/// Wraps one native FloatValueNode; every member works on the native object behind this
	/// wrapper's pointer, not on managed fields.
	/// </summary>
	[Serializable]
	public class FloatValueNode : EventNodeBase
	{
		/// <summary>
		/// Calls the native GetInputPorts and returns its array of port definitions, or null when
		/// the native call returns no array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203021, XrefRangeEnd = 203024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved on this object's runtime class, so a native
			// subclass's override runs instead of the base slot; the null argument pointer fits
			// the method's empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppReferenceArray<PortDefinition> result;
			// A zero pointer means the native method returned null, and it is passed on as null
			// instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native array pointer in a managed Il2CppReferenceArray of
				// PortDefinition.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			return result;
		}

		/// <summary>
		/// Follows the same steps as GetInputPorts, using the GetOutputPorts method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203024, XrefRangeEnd = 203033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloatValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			return result;
		}

		/// <summary>
		/// Reads and writes the float directly in native memory at the field's offset from the
		/// object's base address; no native method runs and the offset is looked up on each access.
		/// </summary>
		public unsafe float value
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatValueNode.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatValueNode.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Native string field; the getter converts the stored native string pointer into a managed
		/// string.
		/// </summary>
		public unsafe string value_PortName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FloatValueNode.NativeFieldInfoPtr_value_PortName)));
			}
			// The setter makes a new native string from the managed one and stores it through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new
			// reference, which a bare pointer write would not do.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FloatValueNode.NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; the allocation has to come first because the
		/// invoke needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203037, XrefRangeEnd = 203042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloatValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of the class is used, so every handle the members read is already
		/// set; the class is looked up by assembly, namespace and name.
		/// </summary>
		static FloatValueNode()
		{
			Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatValueNode");
			// Initialises the native class's static state before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr);
			FloatValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr, "value");
			FloatValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr, "value_PortName");
			// Method handles are looked up by metadata token, fields by name.
			FloatValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr, 100677237);
			FloatValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr, 100677238);
			FloatValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr, 100677239);
			FloatValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr, 100677240);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor uses it, and so can code that already holds a native pointer.
		/// </summary>
		public FloatValueNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field and method handles, set once by the static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_value_PortName;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// For each type argument T, its static constructor builds the closed generic
		/// GetPortValue&lt;T&gt; method once and caches its native pointer in Pointer; the native
		/// class of T must already be registered in Il2CppClassPointerStore.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// Gets a reflection object for the open generic method so it can be specialised.
				IntPtr methodObject = IL2CPP.il2cpp_method_get_object(FloatValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatValueNode>.NativeClassPtr);
				MethodInfo methodInfo = new MethodInfo(methodObject);
				// Closes the method over T's native type, which is found from T's registered
				// native class.
				MethodInfo methodInfo2 = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}));
				MethodInfo methodInfo3 = methodInfo2;
				// Turns the closed reflection method back into a native method pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo3));
			}

			internal static IntPtr Pointer;
		}

		// GameLevel/EventNodes/RuntimeNodeUI.cs: the value shown in the editor's field (the node's value),
		// the parser of the field's text (text that does not parse keeps the current value), the callback
		// the editor sets to show changes, and the two calls of an edit: a new value while typing, and
		// the end of the edit (which shows the value through the callback).
		public float InspectedValue
		{
			// Forwards directly to the native value field, with no validation and no callback.
			get => value;
			set => this.value = value;
		}

		/// <summary>
		/// The returned lambda reads InspectedValue when it is called, not when the property is
		/// read; it parses with the invariant culture, so "2.5e1" gives 25 whatever the locale,
		/// while "abc" or "1,5" fails and gives the current value back unchanged.
		/// </summary>
		public System.Func<string, float> GetValueFromStringMethod => text => float.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float parsed) ? parsed : InspectedValue;

		/// <summary>
		/// Null until the editor assigns it; EndInspectValue skips the call while it is null.
		/// </summary>
		public System.Action<FloatValueNode> OnInspectedValueChanged;

		/// <summary>
		/// Expects a boxed float; it writes the native field but does not raise
		/// OnInspectedValueChanged, which only EndInspectValue does.
		/// </summary>
		public void SetValueWhenInputfieldValueChanged(Il2CppSystem.Object newValue)
		{
			InspectedValue = newValue.Unbox<float>();
		}

		public void EndInspectValue()
		{
			// Passes this node, so the handler reads the value that was stored by the last
			// SetValueWhenInputfieldValueChanged call.
			OnInspectedValueChanged?.Invoke(this);
		}
	}

	/// <summary>
	/// Same structure as FloatValueNode, with a bool value field and its own native handles and
	/// method tokens.
	/// </summary>
	[Serializable]
	public class BoolValueNode : EventNodeBase
	{
		/// <summary>
		/// Calls the native GetInputPorts virtually on this object, raises any native exception,
		/// and maps a zero result to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203042, XrefRangeEnd = 203045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			return result;
		}

		/// <summary>
		/// Calls the native GetOutputPorts in the same way as GetInputPorts.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203045, XrefRangeEnd = 203054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoolValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
			return result;
		}

		/// <summary>
		/// The bool is read and written directly at the field's offset in the native object.
		/// </summary>
		public unsafe bool value
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolValueNode.NativeFieldInfoPtr_value));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolValueNode.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe string value_PortName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoolValueNode.NativeFieldInfoPtr_value_PortName)));
			}
			// The setter stores the new native string through the GC write barrier, as in
			// FloatValueNode.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoolValueNode.NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203058, XrefRangeEnd = 203063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoolValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoolValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up and initialises the native class, then resolves its field handles by name and
		/// its method handles by token.
		/// </summary>
		static BoolValueNode()
		{
			Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BoolValueNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr);
			BoolValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr, "value");
			BoolValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr, "value_PortName");
			BoolValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr, 100677241);
			BoolValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr, 100677242);
			BoolValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr, 100677243);
			BoolValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr, 100677244);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public BoolValueNode(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_value_PortName;

		private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Caches, for each type argument T, the native pointer of the closed GetPortValue&lt;T&gt;
		/// method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				IntPtr methodObject = IL2CPP.il2cpp_method_get_object(BoolValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<BoolValueNode>.NativeClassPtr);
				MethodInfo methodInfo = new MethodInfo(methodObject);
				MethodInfo methodInfo2 = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}));
				MethodInfo methodInfo3 = methodInfo2;
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo3));
			}

			internal static IntPtr Pointer;
		}

		// GameLevel/EventNodes/RuntimeNodeUI.cs: the value shown in the editor's field (the node's value),
		// the parser of the field's text (text that does not parse keeps the current value), the callback
		// the editor sets to show changes, and the two calls of an edit: a new value while typing, and
		// the end of the edit (which shows the value through the callback).
		public bool InspectedValue
		{
			// Forwards to the native value field with no callback.
			get => value;
			set => this.value = value;
		}

		/// <summary>
		/// bool.TryParse accepts "true" or "False" in any case, with surrounding whitespace; text
		/// such as "1" or "yes" fails and keeps the current value.
		/// </summary>
		public System.Func<string, bool> GetValueFromStringMethod => text => bool.TryParse(text, out bool parsed) ? parsed : InspectedValue;

		public System.Action<BoolValueNode> OnInspectedValueChanged;

		/// <summary>
		/// Expects a boxed bool; it does not invoke the change callback.
		/// </summary>
		public void SetValueWhenInputfieldValueChanged(Il2CppSystem.Object newValue)
		{
			InspectedValue = newValue.Unbox<bool>();
		}

		public void EndInspectValue()
		{
			// Reports the finished edit with this node, and only when a handler has been assigned.
			OnInspectedValueChanged?.Invoke(this);
		}
	}
}
