/*
 * The static constructor binds the native class, runs its static initializer and resolves two
 * method handles. Instance and AddAchievementProgress then call through those handles with
 * il2cpp_runtime_invoke and raise any native exception as a managed one. ItemInstance is a plain
 * managed field, separate from the native calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the game's native AchievementManager, as TreasureCard calls it: adds
/// progress to an achievement; ShootingManager takes its slot machine item.
/// </summary>
public class AchievementManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_AchievementManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddAchievementProgress_Public_Void_AchievementType_Int32_0;

	static AchievementManager()
	{
		Il2CppClassPointerStore<AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr);
		NativeMethodInfoPtr_get_Instance_Public_Static_AchievementManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, false, "get_Instance", "AchievementManager");
		NativeMethodInfoPtr_AddAchievementProgress_Public_Void_AchievementType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementManager>.NativeClassPtr, false, "AddAchievementProgress", "System.Void", "AchievementType", "System.Int32");
	}

	public AchievementManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe AchievementManager Instance
	{
		get
		{
			// A static getter, so no instance pointer and no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AchievementManager_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pooled managed wrapper for that pointer is
			// returned.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AchievementManager>(result);
		}
	}

	public unsafe void AddAchievementProgress(AchievementType type, int amount)
	{
		// Value-type arguments go to il2cpp_runtime_invoke as the addresses of the local copies,
		// in the native parameter order: type first, then amount.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&type);
		args[1] = (IntPtr)(&amount);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAchievementProgress_Public_Void_AchievementType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// ShootingManager.cs: the slot machine item of the achievements.
	public static SlotMachine ItemInstance = new SlotMachine();
}
