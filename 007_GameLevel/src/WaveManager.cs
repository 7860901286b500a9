/*
 * Binds a managed wrapper type to the native IL2CPP class WaveManager in Assembly-CSharp.dll. The
 * static constructor resolves the native class once, initialises it in the runtime, and then
 * caches native method handles for its six wave methods. Instances only wrap a native object
 * pointer that already exists.
 */
using Il2CppInterop.Runtime;

public abstract class WaveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is written once by the static constructor. Each field name spells out
	/// the native method's visibility, return type and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_LevelType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNewAdvantureMaxWave_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitAdvWave_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitChallengeWave_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitSurvivalWave_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitAbyssWave_Public_Static_Int32_Int32_0;

	/// <summary>
	/// Wraps an existing native object at this address rather than allocating a new one.
	/// </summary>
	public WaveManager(nint pointer) : base(pointer)
	{
	}

	static WaveManager()
	{
		// This must be stored first, because the class initialisation and every method lookup
		// below take it as their argument.
		Il2CppClassPointerStore<WaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaveManager");
		// Runs the native class's static initialisation before any of its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveManager>.NativeClassPtr);
		// Each lookup resolves one method within the class above by its metadata token.
		WaveManager.NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100675851);
		WaveManager.NativeMethodInfoPtr_GetNewAdvantureMaxWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100675852);
		WaveManager.NativeMethodInfoPtr_InitAdvWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100675853);
		WaveManager.NativeMethodInfoPtr_InitChallengeWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100675854);
		WaveManager.NativeMethodInfoPtr_InitSurvivalWave_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100675855);
		WaveManager.NativeMethodInfoPtr_InitAbyssWave_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveManager>.NativeClassPtr, 100675856);
	}
}
