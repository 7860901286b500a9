/*
 * Wraps a native IL2CPP ZombieSpawnData object that holds a zombie type and a row. The static
 * constructor resolves the native class and field handles once. Each property then reads or writes
 * the native object's memory directly at that field's offset, so nothing is cached on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public unsafe class ZombieSpawnData : Il2CppSystem.Object
{
	static ZombieSpawnData()
	{
		Il2CppClassPointerStore<ZombieSpawnData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieSpawnData");
		// Runs the native class's initialization before any field handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieSpawnData>.NativeClassPtr);
		ZombieSpawnData.NativeFieldInfoPtr_zombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSpawnData>.NativeClassPtr, "zombieType");
		ZombieSpawnData.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSpawnData>.NativeClassPtr, "row");
		ZombieSpawnData.NativeMethodInfoPtr__ctor_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSpawnData>.NativeClassPtr, 100666086);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer.
	/// </summary>
	public ZombieSpawnData(IntPtr pointer) : base(pointer)
	{

	}

	public ZombieType zombieType
	{
		get
		{
			// Address is the object's base plus the field offset: base 0x1000 with offset 0x10
			// reads 0x1010. The pointer conversion throws if no native object is bound.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieSpawnData.NativeFieldInfoPtr_zombieType));
			return *(ZombieType*)(void*)intPtr;
		}
		set
		{
			*(ZombieType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieSpawnData.NativeFieldInfoPtr_zombieType)) = value;
		}
	}

	public int row
	{
		get
		{
			// Same offset arithmetic as zombieType, reading a 32-bit int.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieSpawnData.NativeFieldInfoPtr_row));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ZombieSpawnData.NativeFieldInfoPtr_row)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_zombieType;

	private static readonly IntPtr NativeFieldInfoPtr_row;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ZombieType_0;
}
