/*
 * Exposes the key bindings held as static KeyCode fields of a native IL2CPP class named
 * KeyCodeManager to managed code, for reading only. The static constructor finds the native class,
 * runs its class initializer, and looks up one field handle per binding by name. Every property
 * then passes its handle to ReadKey, which copies the current native value. C# runs the static
 * constructor before any static member is used, so the handles are always resolved before a
 * property reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class KeyCodeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per binding. The static constructor fills each one once and
	/// nothing changes it afterwards; only the property of the same name uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Shovel;
	private static readonly nint NativeFieldInfoPtr_Glove;
	private static readonly nint NativeFieldInfoPtr_SlowTrigger;
	private static readonly nint NativeFieldInfoPtr_Hammer;
	private static readonly nint NativeFieldInfoPtr_ShowPlantHealth;
	private static readonly nint NativeFieldInfoPtr_ShowZombieHealth;
	private static readonly nint NativeFieldInfoPtr_UseGoldBean;
	private static readonly nint NativeFieldInfoPtr_CheckPlantAlmanac;
	private static readonly nint NativeFieldInfoPtr_ZombieGlove;
	private static readonly nint NativeFieldInfoPtr_LookPlantData;
	private static readonly nint NativeFieldInfoPtr_FullScreen;
	private static readonly nint NativeFieldInfoPtr_NormalScreen;
	private static readonly nint NativeFieldInfoPtr_Ra2Sound;
	private static readonly nint NativeFieldInfoPtr_DevalopMode;

	static KeyCodeManager()
	{
		Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyCodeManager");
		// Runs the native class initializer before any field is looked up or read, so the static
		// fields hold the values it sets rather than zeroed defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<KeyCodeManager>.NativeClassPtr;
		// Lookup is by string, so each name must match the native field exactly, spelling
		// included. Renaming a managed property does not change which native field it reads.
		KeyCodeManager.NativeFieldInfoPtr_Shovel = IL2CPP.GetIl2CppField(classPtr, "Shovel");
		KeyCodeManager.NativeFieldInfoPtr_Glove = IL2CPP.GetIl2CppField(classPtr, "Glove");
		KeyCodeManager.NativeFieldInfoPtr_SlowTrigger = IL2CPP.GetIl2CppField(classPtr, "SlowTrigger");
		KeyCodeManager.NativeFieldInfoPtr_Hammer = IL2CPP.GetIl2CppField(classPtr, "Hammer");
		KeyCodeManager.NativeFieldInfoPtr_ShowPlantHealth = IL2CPP.GetIl2CppField(classPtr, "ShowPlantHealth");
		KeyCodeManager.NativeFieldInfoPtr_ShowZombieHealth = IL2CPP.GetIl2CppField(classPtr, "ShowZombieHealth");
		KeyCodeManager.NativeFieldInfoPtr_UseGoldBean = IL2CPP.GetIl2CppField(classPtr, "UseGoldBean");
		KeyCodeManager.NativeFieldInfoPtr_CheckPlantAlmanac = IL2CPP.GetIl2CppField(classPtr, "CheckPlantAlmanac");
		KeyCodeManager.NativeFieldInfoPtr_ZombieGlove = IL2CPP.GetIl2CppField(classPtr, "ZombieGlove");
		KeyCodeManager.NativeFieldInfoPtr_LookPlantData = IL2CPP.GetIl2CppField(classPtr, "LookPlantData");
		KeyCodeManager.NativeFieldInfoPtr_FullScreen = IL2CPP.GetIl2CppField(classPtr, "FullScreen");
		KeyCodeManager.NativeFieldInfoPtr_NormalScreen = IL2CPP.GetIl2CppField(classPtr, "NormalScreen");
		KeyCodeManager.NativeFieldInfoPtr_Ra2Sound = IL2CPP.GetIl2CppField(classPtr, "Ra2Sound");
		KeyCodeManager.NativeFieldInfoPtr_DevalopMode = IL2CPP.GetIl2CppField(classPtr, "DevalopMode");
	}

	/// <summary>
	/// Writes the static field's value straight into a stack local through its address. The caller
	/// gets a copy, so later native changes appear only when a property is read again.
	/// </summary>
	private static unsafe KeyCode ReadKey(nint fieldInfoPtr)
	{
		KeyCode value;
		IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
		return value;
	}

	/// <summary>
	/// Nothing is cached: each access goes back to native memory, so a binding changed on the
	/// native side shows on the next read.
	/// </summary>
	public static KeyCode Shovel
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_Shovel);
		}
	}

	public static KeyCode Glove
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_Glove);
		}
	}

	public static KeyCode SlowTrigger
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_SlowTrigger);
		}
	}

	public static KeyCode Hammer
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_Hammer);
		}
	}

	public static KeyCode ShowPlantHealth
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_ShowPlantHealth);
		}
	}

	public static KeyCode ShowZombieHealth
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_ShowZombieHealth);
		}
	}

	public static KeyCode UseGoldBean
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_UseGoldBean);
		}
	}

	public static KeyCode CheckPlantAlmanac
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_CheckPlantAlmanac);
		}
	}

	public static KeyCode ZombieGlove
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_ZombieGlove);
		}
	}

	public static KeyCode LookPlantData
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_LookPlantData);
		}
	}

	public static KeyCode FullScreen
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_FullScreen);
		}
	}

	public static KeyCode NormalScreen
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_NormalScreen);
		}
	}

	public static KeyCode Ra2Sound
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_Ra2Sound);
		}
	}

	public static KeyCode DevalopMode
	{
		get
		{
			return KeyCodeManager.ReadKey(KeyCodeManager.NativeFieldInfoPtr_DevalopMode);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. The class is abstract and every
	/// binding is static, so instances carry no binding state of their own here.
	/// </summary>
	public KeyCodeManager(nint pointer) : base(pointer)
	{
	}
}
