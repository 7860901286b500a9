/*
 * Lets managed code read and change a native runtime object's adventure progress through raw
 * pointers. The static constructor first locates the native class, runs its static initializer,
 * and caches handles for each backing field and for native methods; every other member depends on
 * those cached handles. Instance fields are reached by adding a field's byte offset to the
 * object's native address. OnInit, RestStar, GetStars and GetUsedStars pass the call to the native
 * method through the runtime's invoke entry point and turn any reported native exception into a
 * managed one. Reference-typed fields come back as pooled wrappers, or null when the native slot
 * holds zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The attribute marks the managed wrapper type only; the field data itself lives in the native
/// object that the inherited pointer refers to.
/// </summary>
[Serializable]
public class AdvantureData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native OnInit on this object; any native fields it changes show up at once through
	/// the properties below, since they read native memory directly and cache nothing.
	/// </summary>
	public unsafe void OnInit()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, or zero when the call completes normally.
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* exc = null;
		// The return value is unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdvantureData.NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// A nonzero exception pointer is rethrown as a managed exception, so a failure inside
		// native code surfaces here instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Computed by the native getter on every read; nothing is cached on the managed side, so two
	/// reads can differ if native state changes in between.
	/// </summary>
	public unsafe int RestStar
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// The native getter returns its int boxed as a runtime object, and intPtr2 points at
			// that box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdvantureData.NativeMethodInfoPtr_get_RestStar_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the box's payload, which is read as a 32-bit int; the
			// read is reached only if the check above did not throw, so a failed native call never
			// reads a result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the call to the native GetStars and returns its int result, using the same
	/// call-check-unbox steps as RestStar.
	/// </summary>
	public unsafe int GetStars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdvantureData.NativeMethodInfoPtr_GetStars_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same invoke-and-unbox steps as GetStars against a different cached method handle;
	/// both return an int, so swapping the two handles would swap the results without any error.
	/// </summary>
	public unsafe int GetUsedStars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdvantureData.NativeMethodInfoPtr_GetUsedStars_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates an uninitialized native object of this class, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native parameterless constructor; the
	/// constructor needs the object to exist first.
	/// </summary>
	public unsafe AdvantureData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = null;
		// Runs the native constructor body on the newly allocated object so its fields get their
		// initial values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdvantureData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used; every field offset and method call below
	/// depends on the handles stored here.
	/// </summary>
	static AdvantureData()
	{
		// The class pointer must be set first because every later field and method lookup is made
		// against it.
		Il2CppClassPointerStore<AdvantureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureData");
		// Triggers the native class's static initialization, so the native static constructor has
		// run before the static fields below are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr);
		// Field handles are found by name; each property later asks the runtime for the field's
		// offset through its handle instead of using a fixed offset.
		AdvantureData.NativeFieldInfoPtr_levelCompletedHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "levelCompletedHard");
		AdvantureData.NativeFieldInfoPtr_levelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "levelCompleted");
		AdvantureData.NativeFieldInfoPtr_missionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "missionDatas");
		AdvantureData.NativeFieldInfoPtr_talents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "talents");
		AdvantureData.NativeFieldInfoPtr__talents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "_talents");
		AdvantureData.NativeFieldInfoPtr_hardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "hardMode");
		AdvantureData.NativeFieldInfoPtr_gameDifficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "gameDifficulty");
		AdvantureData.NativeFieldInfoPtr_autoChessData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "autoChessData");
		AdvantureData.NativeFieldInfoPtr_plantDevelopData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "plantDevelopData");
		AdvantureData.NativeFieldInfoPtr_enpowerStarCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "enpowerStarCount");
		AdvantureData.NativeFieldInfoPtr_enpowerStarCount_hard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "enpowerStarCount_hard");
		AdvantureData.NativeFieldInfoPtr_EndlessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "EndlessLevel");
		AdvantureData.NativeFieldInfoPtr__levelStarMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, "_levelStarMap");
		// Method handles are found by numeric metadata token rather than by name, so each constant
		// must match the loaded assembly; a mismatched token would bind a wrapper to a different
		// method.
		AdvantureData.NativeMethodInfoPtr_GetTalent_Public_Void_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673973);
		AdvantureData.NativeMethodInfoPtr_RemoveTalent_Public_Void_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673974);
		AdvantureData.NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673975);
		AdvantureData.NativeMethodInfoPtr_get_RestStar_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673976);
		AdvantureData.NativeMethodInfoPtr_CheckTalent_Public_Boolean_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673977);
		AdvantureData.NativeMethodInfoPtr_GetResult_Public_Boolean_AdvantureLevel_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673978);
		AdvantureData.NativeMethodInfoPtr_MissonComplete_Public_Void_AdvantureLevel_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673979);
		AdvantureData.NativeMethodInfoPtr_GetStars_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673980);
		AdvantureData.NativeMethodInfoPtr_GetUsedStars_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673981);
		AdvantureData.NativeMethodInfoPtr_GetLevelStar_Private_Int32_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673982);
		AdvantureData.NativeMethodInfoPtr_GetSceneStars_Public_Int32_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673983);
		AdvantureData.NativeMethodInfoPtr_IsEndless_Public_Static_Boolean_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673984);
		// This handle is the one invoked by the public parameterless constructor above.
		AdvantureData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr, 100673985);
	}

	/// <summary>
	/// Wraps an existing native object by its address without running any native constructor; this
	/// is the form used when an existing native object needs a wrapper.
	/// </summary>
	public AdvantureData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hard-mode counterpart of levelCompleted; the two are separate native lists that are read and
	/// written independently.
	/// </summary>
	public unsafe List<AdvantureLevel> levelCompletedHard
	{
		get
		{
			// The field's address is the object's native base address plus the byte offset
			// reported by the runtime; for example, with the object at address A and an offset of
			// 0x18, the slot read is A + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_levelCompletedHard));
			// The slot holds a reference, so this read yields the list's native address, or zero
			// when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<AdvantureLevel> result;
			// Zero maps to null rather than to a wrapper, so callers must null-check before using
			// the list.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper for the native list, so edits made through it change
				// the native object's list directly.
				result = Il2CppObjectPool.Get<List<AdvantureLevel>>(intPtr2);
			}
			return result;
		}
		// Replaces the reference, not the list contents; assigning null stores zero because the
		// non-throwing pointer conversion is used for the value.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, which
			// keeps the collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_levelCompletedHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<AdvantureLevel> levelCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_levelCompleted));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<AdvantureLevel> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<AdvantureLevel>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_levelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<MissionData> missionDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_missionDatas));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<MissionData> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<MissionData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_missionDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// talents and _talents are separate native fields, a list and a set of the same element type;
	/// setting one does not update the other.
	/// </summary>
	public unsafe List<TalentType> talents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_talents));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			List<TalentType> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TalentType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_talents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<TalentType> _talents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr__talents));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			HashSet<TalentType> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<TalentType>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr__talents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at its offset with no wrapper, no null case and
	/// no write barrier, because it holds no reference.
	/// </summary>
	public unsafe bool hardMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_hardMode));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_hardMode)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as hardMode; no range is enforced here, so any int is
	/// stored as given.
	/// </summary>
	public unsafe int gameDifficulty
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_gameDifficulty));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_gameDifficulty)) = value;
		}
	}

	/// <summary>
	/// Uses the same null and write-barrier rules as levelCompleted; the type is written with its
	/// namespace prefix.
	/// </summary>
	public unsafe Il2Cpp.AutoChessData autoChessData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_autoChessData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2Cpp.AutoChessData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.AutoChessData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_autoChessData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like autoChessData: zero reads as null, and assignment replaces only
	/// the reference through the write barrier.
	/// </summary>
	public unsafe PlantDevelopData plantDevelopData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_plantDevelopData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PlantDevelopData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlantDevelopData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_plantDevelopData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// enpowerStarCount and enpowerStarCount_hard are two separate native ints read and written in
	/// place; nothing here ties them to GetStars or RestStar.
	/// </summary>
	public unsafe int enpowerStarCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_enpowerStarCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_enpowerStarCount)) = value;
		}
	}

	public unsafe int enpowerStarCount_hard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_enpowerStarCount_hard));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureData.NativeFieldInfoPtr_enpowerStarCount_hard)) = value;
		}
	}

	/// <summary>
	/// Static field with no instance, so its value is copied out through the field handle rather
	/// than read at an offset; it is shared by every object of the class.
	/// </summary>
	public unsafe static HashSet<AdvantureLevel> EndlessLevel
	{
		get
		{
			IntPtr obj;
			// The runtime copies the pointer-sized field value into obj, which ends up as the
			// set's native address or zero.
			IL2CPP.il2cpp_field_static_get_value(AdvantureData.NativeFieldInfoPtr_EndlessLevel, (void*)(&obj));
			IntPtr intPtr = obj;
			HashSet<AdvantureLevel> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<AdvantureLevel>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AdvantureData.NativeFieldInfoPtr_EndlessLevel, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map shared by all instances, read the same way as EndlessLevel.
	/// </summary>
	public unsafe static Dictionary<AdvantureLevel, int> _levelStarMap
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(AdvantureData.NativeFieldInfoPtr__levelStarMap, (void*)(&obj));
			IntPtr intPtr = obj;
			Dictionary<AdvantureLevel, int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapper over the native dictionary; lookups and edits through it act directly on
				// the shared static map.
				result = Il2CppObjectPool.Get<Dictionary<AdvantureLevel, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AdvantureData.NativeFieldInfoPtr__levelStarMap, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, each assigned once in the static constructor and only read afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelCompletedHard;

	private static readonly IntPtr NativeFieldInfoPtr_levelCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_missionDatas;

	private static readonly IntPtr NativeFieldInfoPtr_talents;

	private static readonly IntPtr NativeFieldInfoPtr__talents;

	private static readonly IntPtr NativeFieldInfoPtr_hardMode;

	private static readonly IntPtr NativeFieldInfoPtr_gameDifficulty;

	private static readonly IntPtr NativeFieldInfoPtr_autoChessData;

	private static readonly IntPtr NativeFieldInfoPtr_plantDevelopData;

	private static readonly IntPtr NativeFieldInfoPtr_enpowerStarCount;

	private static readonly IntPtr NativeFieldInfoPtr_enpowerStarCount_hard;

	private static readonly IntPtr NativeFieldInfoPtr_EndlessLevel;

	private static readonly IntPtr NativeFieldInfoPtr__levelStarMap;

	/// <summary>
	/// Native method handles, resolved once by token in the static constructor and passed to the
	/// runtime's invoke entry point.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTalent_Public_Void_TalentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTalent_Public_Void_TalentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RestStar_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTalent_Public_Boolean_TalentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Boolean_AdvantureLevel_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_MissonComplete_Public_Void_AdvantureLevel_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStars_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUsedStars_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelStar_Private_Int32_AdvantureLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneStars_Public_Int32_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndless_Public_Static_Boolean_AdvantureLevel_0;

	/// <summary>
	/// Invoked only after il2cpp_object_new has allocated the object, as the public constructor
	/// does.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
