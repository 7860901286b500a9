/*
 * Lets managed code read the level properties of a native IL2CPP object of class
 * GameLevel.RhythmGameLevelData (from Assembly-CSharp.dll) and call its board callbacks. The
 * static constructor resolves the native class and a handle for each method once. Each getter and
 * method then finds the override for the object's actual native class, runs it through
 * il2cpp_runtime_invoke, and rethrows any native exception. It then converts the returned pointer
 * to a managed value: it unboxes value types, converts strings, or gets object wrappers from
 * Il2CppObjectPool. The nested class gives the same access to a native object that holds a board
 * field and a parameterless method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

/// <summary>
/// An instance either allocates and constructs a new native object through the parameterless
/// constructor, or binds to an existing native object through the pointer constructor.
/// </summary>
public class RhythmGameLevelData : ChallengeLevelData
{
	/// <summary>
	/// The static constructor fills these method handles by metadata token before any member below
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check on the wrapper; the pointer it returns is discarded and
			// fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so a native subclass's override runs instead of this class's body; args is
			// null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a thrown managed exception here, before the
			// result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The value comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
			// which is dereferenced to copy out the ChallengeLevel value.
			return *(ChallengeLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186941, XrefRangeEnd = 186943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string pointer is converted to a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe override SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-value path as Level, read as a SceneType.
			return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-value path, read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186943, XrefRangeEnd = 186962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-slot stack buffer holds the single native argument and lives only for this call.
		// Il2CppObjectBaseToPtr is used rather than its NotNull form, so a null board is not
		// rejected at this point.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186962, XrefRangeEnd = 186998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same virtual dispatch and argument passing as OnBoardAwake, using the OnBoardStart
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186998, XrefRangeEnd = 187019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RhythmGameLevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<ZombieType> result;
			// A zero pointer from native code maps to null. Any other pointer is handed to
			// Il2CppObjectPool.Get to get a managed List<ZombieType> wrapper for that native
			// object.
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// The constructor chain first allocates a native object of this class and binds this wrapper
	/// to it. Only then is the native constructor invoked on that object, because it needs the
	/// pointer the binding provides.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RhythmGameLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The constructor handle is invoked directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(RhythmGameLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RhythmGameLevelData()
	{
		// The class pointer must be stored and the native class initialized first, because every
		// method lookup below takes that pointer.
		Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RhythmGameLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr);
		
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676303);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676304);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676305);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676306);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676307);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676308);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, 100676310);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running its native constructor.
	/// </summary>
	public RhythmGameLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native nested type that stores a board reference and exposes one parameterless
	/// native method, _OnBoardStart_b__0.
	/// </summary>
	[ObfuscatedName("GameLevel.RhythmGameLevelData/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_board;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

		/// <summary>
		/// Same allocate-then-construct order as the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _OnBoardStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// This call uses the stored handle directly and does no override lookup, unlike the
			// outer class's methods.
			IL2CPP.il2cpp_runtime_invoke(RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass9_0()
		{
			// The nested type is found through the outer class's native pointer. The field is
			// looked up by its name "board", and the two methods by token.
			Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RhythmGameLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr);
			RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, "board");
			RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100676311);
			RhythmGameLevelData.__c__DisplayClass9_0.NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100676312);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's address plus the offset that
				// il2cpp_field_get_offset reports. For example, an object at address A with offset
				// 16 has the reference stored at A+16.
				var intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board));
				IntPtr to = *(IntPtr*)(void*)intptr;
				Board result;
				// A zero reference in the field maps to null; otherwise Il2CppObjectPool.Get
				// supplies a Board wrapper.
				if (to == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Board>(to);
				}
				return result;
			}
			set
			{
				var intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier sees the new reference; a raw pointer write would bypass it.
				// Il2CppObjectBaseToPtr is used rather than its NotNull form, so a null value is
				// not rejected here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)(void*)intptr + (int)IL2CPP.il2cpp_field_get_offset(RhythmGameLevelData.__c__DisplayClass9_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
