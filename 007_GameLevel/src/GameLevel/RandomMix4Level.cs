/*
 * Exposes the native RandomMix4Level class of the IL2CPP runtime to managed code. Each member
 * forwards to a native method whose handle the static constructor looks up by token, and passes
 * this wrapper's native object as the receiver. It rethrows any native exception as a managed one
 * and converts the returned value. The static constructor must finish before any member runs,
 * since every call reads the handles it stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace GameLevel;

public class RandomMix4Level : RandomMix3Level
{
	/// <summary>
	/// Native method handles, set once in the static constructor and read by the matching member on
	/// every call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Fails before any native call when this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeExceptionPtr;
			void** param = null;
			// Resolving through il2cpp_object_get_virtual_method picks the override on the
			// object's actual native class, so a native subclass's version runs rather than this
			// class's own.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
			// The enum comes back boxed; unboxing gives a pointer to the value, which is
			// dereferenced and copied out.
			return *(ChallengeLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185341, XrefRangeEnd = 185343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeExceptionPtr;
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
			// The native string pointer is converted into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeExceptionPtr;
			void** param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
			return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it,
	/// so both steps happen for every managed construction.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomMix4Level()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr))
	{
		IntPtr nativeExceptionPtr;
		void** param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
	}

	static RandomMix4Level()
	{
		// Order matters: the class pointer must be stored and the class initialized before the
		// method handles are resolved against it.
		Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RandomMix4Level");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr);
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100676202);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100676203);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100676204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100676205);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public RandomMix4Level(IntPtr pointer)
		: base(pointer)
	{
	}
}
