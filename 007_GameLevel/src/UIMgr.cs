/*
 * Exposes the game's native UIMgr class to managed code. Each static method forwards to its native
 * counterpart through il2cpp_runtime_invoke, passing no instance and, except for EnterLoseMenu, no
 * arguments. The static constructor must run before any of these calls, since it finds the native
 * class in Assembly-CSharp.dll, initializes it and fills every NativeMethodInfoPtr field by
 * metadata token; C# runs it before any static member is used. After each call, a native exception
 * comes back as a pointer and is rethrown as a managed exception. The two constructors either
 * create a new native object and run its native constructor, or wrap an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native MonoBehaviour: an instance holds the native object's pointer through
/// its base class, while the static methods below never touch an instance at all.
/// </summary>
public class UIMgr : MonoBehaviour
{
	/// <summary>
	/// CallerCount and CachedScanResults only carry reference data about the native method; they
	/// are attributes and do not change what the wrapper body does.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 179040, RefRangeEnd = 179049, XrefRangeStart = 179012, XrefRangeEnd = 179040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterMainMenu()
	{
		// Receives the native exception object, or IntPtr.Zero when the call returned normally.
		IntPtr exceptionPtr;
		// IntPtr.Zero stands in for the instance because the native method is static, and null for
		// the argument array because it takes no parameters; the method handle was resolved in the
		// static constructor.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native BackToMenu with the same static, argument-free invoke and exception check
	/// as EnterMainMenu.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179098, RefRangeEnd = 179101, XrefRangeStart = 179049, XrefRangeEnd = 179098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BackToMenu()
	{
		IntPtr exceptionPtr;
		// Uses the BackToMenu handle; pairing a wrapper with the wrong field would silently run a
		// different native method.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterChallengeMenu; the body has no logic of its own beyond invoke and
	/// rethrow.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 179112, RefRangeEnd = 179116, XrefRangeStart = 179101, XrefRangeEnd = 179112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterChallengeMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterClassicTravel through its own resolved handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179127, RefRangeEnd = 179128, XrefRangeStart = 179116, XrefRangeEnd = 179127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterClassicTravel()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterTravelAdv with no instance and no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179139, RefRangeEnd = 179141, XrefRangeStart = 179128, XrefRangeEnd = 179139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterTravelAdv()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the parameterless native EnterTravelGame overload, not the LevelType and Int32
	/// overload that has its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179152, RefRangeEnd = 179153, XrefRangeStart = 179141, XrefRangeEnd = 179152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterTravelGame()
	{
		IntPtr exceptionPtr;
		// The field name's trailing Void_0 picks out the overload with no parameters.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterTravelChallenge; exceptions are rethrown as in every other wrapper
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179164, RefRangeEnd = 179165, XrefRangeStart = 179153, XrefRangeEnd = 179164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterTravelChallenge()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterAbyssMenu.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179176, RefRangeEnd = 179178, XrefRangeStart = 179165, XrefRangeEnd = 179176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterAbyssMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterAbyssMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterTreasureMenu.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 179189, RefRangeEnd = 179193, XrefRangeStart = 179178, XrefRangeEnd = 179189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterTreasureMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterAutoChessMenu using the same static invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179193, XrefRangeEnd = 179204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterAutoChessMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterAutoChessMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterTowerMenu.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179215, RefRangeEnd = 179216, XrefRangeStart = 179204, XrefRangeEnd = 179215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterTowerMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterIZMenu.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179227, RefRangeEnd = 179228, XrefRangeStart = 179216, XrefRangeEnd = 179227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterIZMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterSurvivalEMenu.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179239, RefRangeEnd = 179240, XrefRangeStart = 179228, XrefRangeEnd = 179239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterSurvivalEMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Public here, yet it invokes the handle stored in the field whose name carries Private; the
	/// call itself is the same static, argument-free invoke.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 179257, RefRangeEnd = 179270, XrefRangeStart = 179240, XrefRangeEnd = 179257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MenuNormalSettings()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterPauseMenu.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 179278, RefRangeEnd = 179283, XrefRangeStart = 179270, XrefRangeEnd = 179278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterPauseMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native BackToGame.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179366, RefRangeEnd = 179367, XrefRangeStart = 179340, XrefRangeEnd = 179366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BackToGame()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_BackToGame_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the one wrapper here that passes an argument: reason is converted to a native string
	/// and handed over in a one-slot argument array.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 179403, RefRangeEnd = 179420, XrefRangeStart = 179367, XrefRangeEnd = 179403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterLoseMenu(string reason = "")
	{
		IntPtr exceptionPtr;
		// The argument array lives on the stack only for this call; il2cpp_runtime_invoke reads
		// slot 0 as the native string parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(reason);
		// Passes the argument array, cast to void**, where the argument-free wrappers pass null.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterHelpMenu.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179440, RefRangeEnd = 179441, XrefRangeStart = 179420, XrefRangeEnd = 179440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterHelpMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the only wrapper here that returns a value: the native method's object result is
	/// turned into a managed OtherMenu, or null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179448, RefRangeEnd = 179451, XrefRangeStart = 179441, XrefRangeEnd = 179448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe OtherMenu EnterOtherMenu()
	{
		IntPtr exceptionPtr;
		// For a method returning an object, resultPtr is the native object pointer; it is read
		// only after the exception check has passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = resultPtr;
		OtherMenu otherMenu;
		// A zero pointer means the native method returned null, so no managed wrapper is made.
		if (resultPtr == IntPtr.Zero)
		{
			otherMenu = null;
		}
		else
		{
			// Il2CppObjectPool.Get yields a managed OtherMenu bound to the native pointer, giving
			// callers a usable object rather than a raw IntPtr.
			otherMenu = Il2CppObjectPool.Get<OtherMenu>(objectPtr);
		}
		return otherMenu;
	}

	/// <summary>
	/// Forwards to native EnterOptionMenu.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179451, XrefRangeEnd = 179456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterOptionMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterExploreMenu.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179467, RefRangeEnd = 179468, XrefRangeStart = 179456, XrefRangeEnd = 179467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterExploreMenu()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterAlmanac.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179473, RefRangeEnd = 179474, XrefRangeStart = 179468, XrefRangeEnd = 179473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterAlmanac()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterGarden.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179515, RefRangeEnd = 179518, XrefRangeStart = 179474, XrefRangeEnd = 179515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterGarden()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to native EnterZuma.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179518, XrefRangeEnd = 179540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EnterZuma()
	{
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native UIMgr in three steps: il2cpp_object_new allocates the object, the
	/// pointer constructor wraps it, and only then is the native parameterless constructor run on
	/// it.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMgr>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance,
		// where the static wrappers pass IntPtr.Zero.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UIMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses; it must finish before any wrapper runs,
	/// because each wrapper reads a field set here.
	/// </summary>
	static UIMgr()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<UIMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMgr");
		// Runs the native class's own static initialization before any of its methods can be
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMgr>.NativeClassPtr);
		// Each token names one method in the class's metadata; the resolved handle goes into the
		// field named after that method and its signature.
		UIMgr.NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675813);
		UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675814);
		UIMgr.NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675815);
		UIMgr.NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675816);
		UIMgr.NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675817);
		UIMgr.NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675818);
		UIMgr.NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675819);
		UIMgr.NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675820);
		UIMgr.NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675821);
		UIMgr.NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675822);
		UIMgr.NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675823);
		UIMgr.NativeMethodInfoPtr_EnterAbyssMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675824);
		UIMgr.NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675825);
		UIMgr.NativeMethodInfoPtr_EnterAutoChessMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675826);
		UIMgr.NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675827);
		UIMgr.NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675828);
		UIMgr.NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675829);
		// Fills the handle that MenuNormalSettings invokes.
		UIMgr.NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675830);
		UIMgr.NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675831);
		UIMgr.NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675832);
		UIMgr.NativeMethodInfoPtr_BackToGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675833);
		// Resolves the string-taking overload, so EnterLoseMenu's one-slot argument array matches
		// its single parameter.
		UIMgr.NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675834);
		UIMgr.NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675835);
		UIMgr.NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675836);
		UIMgr.NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675837);
		UIMgr.NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675838);
		UIMgr.NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675839);
		UIMgr.NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675840);
		UIMgr.NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675841);
		// The native constructor handle, used only by the parameterless managed constructor.
		UIMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMgr>.NativeClassPtr, 100675842);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public UIMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles are written once in the static constructor and then only read; each is
	/// passed to il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0;

	/// <summary>
	/// Read by EnterMainMenu.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0;

	/// <summary>
	/// Handle for the parameterless EnterTravelGame overload, kept separate from the LevelType and
	/// Int32 overload's field above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterAbyssMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterAutoChessMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MenuNormalSettings_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToGame_Public_Static_Void_0;

	/// <summary>
	/// Handle for the native overload taking one string, read by EnterLoseMenu.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0;

	/// <summary>
	/// Handle for the only native method here whose result is an object rather than void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless managed constructor right
	/// after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
