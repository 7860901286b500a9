/*
 * Lets managed code reach the native Map MonoBehaviour through its static Instance field and its
 * GetPosInBlock method. The static constructor resolves the class, runs its initializer and looks
 * up both handles. GetPosInBlock packs the two ints, calls the native method on this object and
 * unboxes the Vector3 it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native Map, as MagnetLineMgr calls it: the map in play and the world
/// position of a block.
/// </summary>
public class Map : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosInBlock_Public_Vector3_Int32_Int32_0;

	static Map()
	{
		Il2CppClassPointerStore<Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Map");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Map>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_GetPosInBlock_Public_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Map>.NativeClassPtr, false, "GetPosInBlock", "UnityEngine.Vector3", "System.Int32", "System.Int32");
	}

	public Map(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe Map Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// A zero static field means no map is in play, and managed callers then get null.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Map>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 GetPosInBlock(int x, int y)
	{
		IntPtr* args = stackalloc IntPtr[2];
		// x and y are passed as the addresses of their stack copies, in the order the native
		// signature lists them.
		args[0] = (IntPtr)(&x);
		args[1] = (IntPtr)(&y);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosInBlock_Public_Vector3_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Vector3 boxed. Unboxing yields a pointer to its data, and
		// dereferencing it copies the value out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
}
