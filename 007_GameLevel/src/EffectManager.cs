/*
 * Wraps a native runtime class: the static constructor finds the class and the handles of its
 * members, the instance constructor builds and initializes a native object, and Instance reads and
 * writes a static native field. Burst keeps a purely managed record of Burst values in Bursts and
 * can log each message.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class EffectManager : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Zombie_EffectType_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 60, XrefRangeEnd = 61, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectManager()
	{
		// The class pointer must be stored before the lookups below, which all take it as input.
		Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
		nint classPtr = Il2CppClassPointerStore<EffectManager>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_SetEffect_Public_Static_Boolean_Zombie_EffectType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
		// ShootingManager.cs
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
	}

	public EffectManager(nint pointer) : base(pointer)
	{
	}

	// ShootingManager.cs
	private static readonly nint NativeFieldInfoPtr_Instance;

	public static unsafe EffectManager Instance
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			// A zero native pointer means no instance is set and yields null.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectManager>(intPtr);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	// Bursts shown so far; a Burst is the mod's own (managed) text, so it is kept here and logged.
	public readonly System.Collections.Generic.List<global::Burst> Bursts = new System.Collections.Generic.List<global::Burst>();

	public void Burst(global::Burst burst, bool show)
	{
		// Every call records the burst; show only decides whether its message also goes to the
		// Unity log.
		Bursts.Add(burst);
		if (show)
		{
			UnityEngine.Debug.Log(burst.Message);
		}
	}
}
