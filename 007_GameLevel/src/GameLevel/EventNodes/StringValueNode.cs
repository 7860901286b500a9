/*
 * Gives managed code access to a native event node that holds a string value, inside the IL2CPP
 * runtime. The static constructor resolves the native class once, along with its field and method
 * handles. Each property and method then uses those handles to find a field offset or to invoke
 * native code on the object this wrapper points to. A managed-only editing layer at the end ties
 * an inspected value to the native value field. It takes new text during an edit and fires a
 * callback when the edit ends.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GameLevel;
using GameLevel.EventNodes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace GameLevel.EventNodes;

[Serializable]
public class StringValueNode : EventNodeBase
{
	/// <summary>
	/// Native handle of the value field. Its offset is fetched through this handle on every read
	/// and write; the offset is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_value_PortName;

	/// <summary>
	/// These method handles are resolved from metadata tokens in the static constructor. The
	/// invoking wrappers below use them as the method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string value
	{
		get
		{
			// The field stores a pointer to a native string object. The getter adds the field
			// offset to the object's address, dereferences it and converts that native string to a
			// managed one.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StringValueNode.NativeFieldInfoPtr_value))).ToPointer());
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the GC write
			// barrier, so the collector learns that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(StringValueNode.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string value_PortName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StringValueNode.NativeFieldInfoPtr_value_PortName))).ToPointer());
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(StringValueNode.NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 202997, XrefRangeEnd = 203000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs rather than this class's version. The call passes no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception from the call is rethrown here as a managed one before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer is wrapped through the object pool as a
		// reference array of port definitions.
		return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 203000, XrefRangeEnd = 203009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke path as GetInputPorts, resolved through the output-ports handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 203012, XrefRangeEnd = 203021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it. This
		// line then runs the native constructor on it, so its fields get their native initial
		// values.
		IL2CPP.il2cpp_runtime_invoke(StringValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StringValueNode()
	{
		// The class is found by assembly, namespace and type name. Every field and method lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<StringValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringValueNode");
		// Runs the native class's static initialization before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr);
		StringValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr, "value");
		StringValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr, "value_PortName");
		StringValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr, 100677233);
		StringValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr, 100677234);
		StringValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr, 100677235);
		StringValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValueNode>.NativeClassPtr, 100677236);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public StringValueNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds, for each type argument T, the native handle of the generic port-value method closed
	/// over T. It is computed once, when that closed type is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringValueNode>.NativeClassPtr));
			// T's native class is turned into a runtime type object, which becomes the single type
			// argument.
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			// The closed generic method is made by reflection and then converted back into a
			// native method handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}

	// GameLevel/EventNodes/RuntimeNodeUI.cs: the value shown in the editor's field (the node's value),
	// the parser of the field's text (text that does not parse keeps the current value), the callback
	// the editor sets to show changes, and the two calls of an edit: a new value while typing, and
	// the end of the edit (which shows the value through the callback).
	public string InspectedValue
	{
		// Inside a getter the name refers to the property, so this reads the native field.
		get => value;
		// Inside a setter a bare value is the incoming argument. Without this. the line would
		// assign the argument to itself and leave the native field unchanged.
		set => this.value = value;
	}

	/// <summary>
	/// Returns the text unchanged, so every text, empty included, is accepted as the new value.
	/// </summary>
	public System.Func<string, string> GetValueFromStringMethod => text => text;

	/// <summary>
	/// Exists only on the managed wrapper, not in the native object. It is null until something
	/// assigns it.
	/// </summary>
	public System.Action<StringValueNode> OnInspectedValueChanged;

	public void SetValueWhenInputfieldValueChanged(Il2CppSystem.Object newValue)
	{
		// Writes the native field at once but fires no callback. For example, typing "ab" writes
		// "a" and then "ab", and listeners hear only at EndInspectValue, with "ab".
		InspectedValue = newValue.UnboxString();
	}

	public void EndInspectValue()
	{
		// With no callback set this does nothing, and the value written during the edit stays
		// either way.
		OnInspectedValueChanged?.Invoke(this);
	}
}
