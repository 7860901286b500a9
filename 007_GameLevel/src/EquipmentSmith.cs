using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the game's native EquipmentSmith, as TreasureCard calls it: sells a card,
/// gives the equipment of a plant at a level and plays the click sound.
/// </summary>
public class EquipmentSmith : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_EquipmentSmith_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sell_Public_Void_TreasureCard_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEquip_Public_Void_PlantType_CardLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayClickAudio_Public_Void_0;

	static EquipmentSmith()
	{
		Il2CppClassPointerStore<EquipmentSmith>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquipmentSmith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSmith>.NativeClassPtr);
		NativeMethodInfoPtr_get_Instance_Public_Static_EquipmentSmith_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EquipmentSmith>.NativeClassPtr, false, "get_Instance", "EquipmentSmith");
		NativeMethodInfoPtr_Sell_Public_Void_TreasureCard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EquipmentSmith>.NativeClassPtr, false, "Sell", "System.Void", "TreasureCard");
		NativeMethodInfoPtr_GetEquip_Public_Void_PlantType_CardLevel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EquipmentSmith>.NativeClassPtr, false, "GetEquip", "System.Void", "PlantType", "CardLevel");
		NativeMethodInfoPtr_PlayClickAudio_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EquipmentSmith>.NativeClassPtr, false, "PlayClickAudio", "System.Void");
	}

	public EquipmentSmith(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe EquipmentSmith Instance
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_EquipmentSmith_0, IntPtr.Zero, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EquipmentSmith>(result);
		}
	}

	public unsafe void Sell(TreasureCard card)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sell_Public_Void_TreasureCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void GetEquip(PlantType plantType, CardLevel level)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&plantType);
		args[1] = (IntPtr)(&level);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquip_Public_Void_PlantType_CardLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayClickAudio()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClickAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
