/*
 * Gives managed code access to the native UltimateRandom4Level class through the IL2CPP runtime.
 * Its static constructor finds the native class, initializes it and resolves seven method handles
 * by metadata token. Each property, method and the constructor then invokes one of those handles
 * on the native object, checks for a native exception and converts the result. Calls that take a
 * Board pass its native pointer in a one-slot argument array. SpawnZombies maps the returned
 * native list to a managed wrapper, or to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace GameLevel;

public class UltimateRandom4Level : RandomMix3Level
{
	/// <summary>
	/// Each handle is written only by the static constructor and used by the member of the same
	/// name, so the static constructor must have run before any of them is called.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	/// <summary>
	/// Handles for the two Board hooks and the zombie list, which the RandomMix4Level class does
	/// not override.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Virtual_Void_Board_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object behind it, before any native call
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeExceptionPtr;
			void** param = null;
			// Virtual lookup on the object's runtime class means a deeper native override of the
			// level getter wins over this class's.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
			// The result arrives boxed, so it is unboxed and the enum value read through the
			// pointer.
			return *(ChallengeLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185343, XrefRangeEnd = 185345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeExceptionPtr;
			void** param = null;
			// Same virtual dispatch as Level, but the native string result needs conversion
			// instead of unboxing.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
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
			// Resolved per call rather than cached, because the override depends on the native
			// object's class.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
			return *(SceneType*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185345, XrefRangeEnd = 185346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeExceptionPtr;
		// The native invoke expects an array of argument pointers; one slot holds the board's
		// native object pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The return pointer is ignored because the native method returns nothing; only the
		// exception pointer is checked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185346, XrefRangeEnd = 185384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeExceptionPtr;
			void** param = null;
			// The native getter returns a reference to a native list rather than a boxed value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<ZombieType> result;
			// A zero pointer means the native getter returned null, and that is passed on as null
			// instead of wrapping it.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool yields a managed wrapper for the native list, so the caller
				// reads and changes the same native list the game holds.
				Il2CppSystem.Collections.Generic.List<ZombieType> il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
				result = il2CppObjectBase;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185384, XrefRangeEnd = 185404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetBuffs(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeExceptionPtr;
		// Built the same way as in OnBoardAwake: a single stack slot carrying the board's native
		// pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffs_Protected_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
	}

	/// <summary>
	/// Allocates the native instance and then runs its native constructor; an exception from the
	/// constructor is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateRandom4Level()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr))
	{
		IntPtr nativeExceptionPtr;
		void** param = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out nativeExceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(nativeExceptionPtr);
	}

	static UltimateRandom4Level()
	{
		// Finds the native class by assembly, namespace and class name, and initializes it so its
		// static state exists before any member is called.
		Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "UltimateRandom4Level");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr);
		// Each handle is looked up by its metadata token on the class found above; the tokens run
		// in step with the field order.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676206);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676207);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676208);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676210);
		NativeMethodInfoPtr_GetBuffs_Protected_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100676212);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing it again.
	/// </summary>
	public UltimateRandom4Level(IntPtr pointer)
		: base(pointer)
	{
	}
}
