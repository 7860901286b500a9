/*
 * Forwards pooled spawning and despawning to the native SpawnPool through IL2CPP. The static
 * constructor binds the class and looks up Spawn and Despawn once. Each call then packs its
 * arguments into a native pointer array and invokes the bound method on this object's native
 * pointer, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native SpawnPool that PoolManager.Pools holds, as MagnetLineMgr calls
/// it: spawns a pooled copy of a prefab by name.
/// </summary>
public class SpawnPool : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_Transform_0;

	static SpawnPool()
	{
		// The class pointer must be set and its class initialized before the method lookups below
		// can use it.
		Il2CppClassPointerStore<SpawnPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr);
		NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, false, "Spawn", "UnityEngine.Transform", "System.String", "UnityEngine.Vector3", "UnityEngine.Quaternion", "UnityEngine.Transform");
		// TreasureCard.cs
		NativeMethodInfoPtr_Despawn_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpawnPool>.NativeClassPtr, false, "Despawn", "System.Void", "UnityEngine.Transform");
	}

	public SpawnPool(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform Spawn(string prefabName, Vector3 pos, Quaternion rot, Transform parent)
	{
		// Reference arguments go over as native object pointers, and struct arguments as the
		// address of the local copy.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		args[1] = (IntPtr)(&pos);
		args[2] = (IntPtr)(&rot);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Transform_String_Vector3_Quaternion_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the returned Transform comes from the wrapper
		// pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
	}

	// TreasureCard.cs
	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Void_Transform_0;

	public unsafe void Despawn(Transform instance)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
