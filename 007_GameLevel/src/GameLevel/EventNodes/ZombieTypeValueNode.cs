/*
 * Gives managed code access to a native event node that holds a ZombieType value and a port name
 * string, inside the IL2CPP runtime. The static constructor resolves the native class, the handles
 * of both fields, and the handles of the port, generic port-value and constructor methods. The
 * properties read and write the fields at their native offsets. The port methods invoke the native
 * implementation for the object's runtime class. The constructor allocates a native object, then
 * runs its native constructor.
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
public class ZombieTypeValueNode : EventNodeBase
{
	/// <summary>
	/// Native handle of the value field, used to fetch its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_value_PortName;

	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// ZombieType is read and written as an unmanaged value stored inline in the native object, not
	/// through a pointer to a separate object.
	/// </summary>
	public unsafe ZombieType value
	{
		get
		{
			return *(ZombieType*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value))).ToPointer();
		}
		// No write barrier is used here, unlike the string setter below, because the inline value
		// holds no object reference for the collector to track.
		set
		{
			*(ZombieType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe string value_PortName
	{
		get
		{
			// The port name field stores a pointer to a native string, which is dereferenced and
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value_PortName))).ToPointer());
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a reference to a native
			// string object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ZombieTypeValueNode.NativeFieldInfoPtr_value_PortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 202976, XrefRangeEnd = 202979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved for the object's actual class and invoked with no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows any native exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the native array is wrapped through the object
		// pool.
		return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 202979, XrefRangeEnd = 202988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke path as GetInputPorts, using the output-ports handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 202992, XrefRangeEnd = 202997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieTypeValueNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor. This line runs the native
		// constructor on it and rethrows any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(ZombieTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZombieTypeValueNode()
	{
		// The native class is looked up by assembly, namespace and name. Everything below depends
		// on it.
		Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ZombieTypeValueNode");
		// Runs native static initialization before any fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr);
		ZombieTypeValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value");
		ZombieTypeValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, "value_PortName");
		// Method handles are taken from the class by metadata token.
		ZombieTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100677229);
		ZombieTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100677230);
		ZombieTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100677231);
		ZombieTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr, 100677232);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ZombieTypeValueNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Caches the native handle of the generic port-value method closed over T, computed once for
	/// each distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppSystem.Reflection.MethodInfo genericDefinition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZombieTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ZombieTypeValueNode>.NativeClassPtr));
			// The single type argument is built from T's native class.
			Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			// The closed method produced by reflection is turned back into a native method handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericDefinition.MakeGenericMethod(typeArguments)));
		}
	}
}
