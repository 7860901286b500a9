/*
 * Forwards each Board method into the IL2CPP runtime. Every method passes il2cpp_runtime_invoke a
 * native method handle from a NativeMethodInfoPtr field and this object's native pointer
 * (base.Pointer), then turns any native exception into a managed one. The managed side keeps no
 * state of its own, so the effects and any needed call order come from the native methods. Most
 * methods take no arguments and return nothing. SetHealthInTravel marshals one Zombie argument,
 * and CheckZombieNum wraps a returned native enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// The other parameterless void methods below repeat this pattern. Only the handle field
	/// differs.
	/// </summary>
	public unsafe void SetGrave()
	{
		// A null argument array is passed because the method takes no parameters. The out exc
		// receives the native exception pointer, which is IntPtr.Zero when nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGrave_Private_Void_0, base.Pointer, null, out IntPtr exc);
		// Throws a managed exception when exc is non-zero, so native failures reach C# callers.
		// Without this call the exception pointer would be ignored and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitIZSettings()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIZSettings_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EveUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EveUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LevelUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LevelUpUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelUpUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RefreshHappyRandomCards()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshHappyRandomCards_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The call returns nothing to the caller despite its name, so any value it chooses stays on
	/// the native side.
	/// </summary>
	public unsafe void GetHappyRandomCard()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHappyRandomCard_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SinglePresentUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SinglePresentUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CreateRandomPresent()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRandomPresent_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void UpdateZombieHealth()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SunUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SeedRainUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitSeedPool()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeedPool_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void NewZombieUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SupplyGrave()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyGrave_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HammerSummonZombie()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SurvivalPunish()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SurvivalPunish_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetHealthInTravel(Zombie z)
	{
		// One stack slot is allocated per parameter. The runtime reads the arguments from this
		// pointer array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// The stackalloc buffer lives only until this method returns. That is enough because the
		// invoke finishes synchronously before the buffer goes away.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0, base.Pointer, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator CheckZombieNum()
	{
		// result is the native pointer to the returned object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the pointer is wrapped as an
		// Il2CppSystem.Collections.IEnumerator, which is a different type from
		// System.Collections.IEnumerator, so callers work with it through this wrapper's members.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	/// <summary>
	/// EnterNextRound, TravelNextRound and StartNextRound are separate native calls with no checks
	/// here. Any required order between them is enforced only by the native code.
	/// </summary>
	public unsafe void EnterNextRound()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextRound_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Travel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Travel_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void TravelNextRound()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelNextRound_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StartNextRound()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNextRound_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearTheBoard()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTheBoard_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetSuperTorch()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperTorch_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetSuperKelp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperKelp_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void MeteoriteUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CreateSolar()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSolar_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CreateLunar()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLunar_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PassiveCreateMeteorite()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle field's name carries a Public tag while PassiveCreateMeteorite's carries Private.
	/// Both wrappers are public anyway, so that tag does not limit callers here.
	/// </summary>
	public unsafe void ActiveCreateMeteorite()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This method uses its own handle field, separate from PassiveCreateMeteorite's. Keep the two
	/// names apart when editing, since they differ only in word order and spelling.
	/// </summary>
	public unsafe void CreatePassiveMateorite()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0, base.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
