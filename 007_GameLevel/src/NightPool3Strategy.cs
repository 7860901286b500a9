/*
 * Wraps a native IL2CPP class that describes one adventure level. Each override finds the native
 * implementation for this object's runtime class and invokes it with an array of native pointers
 * as arguments. Any native exception is rethrown as a managed one, and the raw result is converted
 * back by unboxing value types, wrapping objects through the pool, or copying strings. The static
 * constructor must run before any call, because it resolves the native class pointer and every
 * method handle. A nested wrapper exposes a native helper object that holds a board, a mission and
 * a delegate field tied to mission creation.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NightPool3Strategy : BaseLevelStrategy
{
	/// <summary>
	/// Method handles are resolved once in the static constructor. The overrides pass them through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLevel;
	private static readonly nint NativeMethodInfoPtr_GetZombieTypes;
	private static readonly nint NativeMethodInfoPtr_GetBasePlant;
	private static readonly nint NativeMethodInfoPtr_GetSceneType;
	private static readonly nint NativeMethodInfoPtr_GetMaxWave;
	private static readonly nint NativeMethodInfoPtr_GetLevelName;
	private static readonly nint NativeMethodInfoPtr_GetMissionDescription;
	private static readonly nint NativeMethodInfoPtr_GetMissionAwardDescription;
	private static readonly nint NativeMethodInfoPtr_CreateMission;
	private static readonly nint NativeMethodInfoPtr_SetupBoard;
	private static readonly nint NativeMethodInfoPtr_Constructor;

	[CallerCount(0)]
	public override unsafe AdvantureLevel GetLevel()
	{
		// Throws if this wrapper has no native object behind it, before any native call is made.
		// The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no arguments, so the argument array is null.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer is rethrown here, so the unbox below never reads the result
		// of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The level is a value type and arrives boxed. Unboxing yields a pointer to its payload,
		// and the dereference copies that payload out.
		return *(AdvantureLevel*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159010, XrefRangeEnd = 159028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, and the caller gets null, not an
		// empty list.
		if (result == 0)
		{
			return null;
		}
		// The pool supplies a managed wrapper for the native list pointer. The elements stay in
		// native memory.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
	}

	[CallerCount(0)]
	public override unsafe PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Read the same way as GetLevel, but as a PlantType.
		return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 11322, RefRangeEnd = 11327, XrefRangeStart = 11322, XrefRangeEnd = 11327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(SceneType*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The wave count arrives as a boxed int and is copied out after unboxing.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159028, XrefRangeEnd = 159030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159038, XrefRangeEnd = 159060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the single argument, because the runtime reads arguments as an
		// array of pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native mission maps to a managed null.
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<AdvantureMission>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159060, XrefRangeEnd = 159062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetupBoard(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Nothing is returned, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool3Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Constructors are invoked directly through their handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NightPool3Strategy()
	{
		// Looks up the native class by assembly, an empty namespace and its name. Every handle
		// below depends on this pointer, so this lookup comes first.
		Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool3Strategy");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr;
		// Each handle is found by metadata token, and each token has to match the method of the
		// same name in the loaded assembly.
		NativeMethodInfoPtr_GetLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674465);
		NativeMethodInfoPtr_GetZombieTypes = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674466);
		NativeMethodInfoPtr_GetBasePlant = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674467);
		NativeMethodInfoPtr_GetSceneType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674468);
		NativeMethodInfoPtr_GetMaxWave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674469);
		NativeMethodInfoPtr_GetLevelName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674470);
		NativeMethodInfoPtr_GetMissionDescription = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674471);
		NativeMethodInfoPtr_GetMissionAwardDescription = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674472);
		NativeMethodInfoPtr_CreateMission = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674473);
		NativeMethodInfoPtr_SetupBoard = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674474);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674475);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any constructor. The
	/// allocating constructor chains here, and Il2CppObjectPool uses it to build wrappers.
	/// </summary>
	public NightPool3Strategy(nint pointer) : base(pointer)
	{
	}

	[ObfuscatedName("NightPool3Strategy/<>c__DisplayClass8_0")]
	public sealed class CreateMissionClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_board;
		private static readonly nint NativeFieldInfoPtr_mission;
		private static readonly nint NativeFieldInfoPtr_zombieFilter;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_CheckMissionResult;
		private static readonly nint NativeMethodInfoPtr_FilterZombie;

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateMissionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr))
		{
			nint exception;
			nint* args = null;
			// Runs the native constructor on the object just allocated by the chained pointer
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158988, XrefRangeEnd = 159009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionResult CheckMissionResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// Called with the stored handle directly, because the class is sealed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMissionResult, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The mission result is a value type, so it is unboxed and copied out.
			return *(MissionResult*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159009, XrefRangeEnd = 159010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FilterZombie(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(z);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterZombie, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean answer arrives boxed and is copied out after unboxing.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static CreateMissionClosure()
		{
			// The nested native type is looked up by name under the outer class, so the outer
			// class pointer must already be stored.
			Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool3Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<CreateMissionClosure>.NativeClassPtr;
			// Field handles are looked up by name. Each getter and setter asks the runtime for the
			// field offset on every access.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(classPtr, "mission");
			// The zombieFilter property reads and writes the native field with this name.
			NativeFieldInfoPtr_zombieFilter = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674476);
			NativeMethodInfoPtr_CheckMissionResult = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674477);
			NativeMethodInfoPtr_FilterZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674478);
		}

		public CreateMissionClosure(nint pointer) : base(pointer)
		{
		}

		public unsafe Board board
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				// Reads the stored reference as a raw pointer, where zero stands for null.
				nint nativePointer = *(nint*)fieldAddress;
				if (nativePointer == 0)
				{
					return null;
				}
				// A nonzero pointer is wrapped through the pool, not copied.
				return Il2CppObjectPool.Get<Board>(nativePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier, not a plain store, so the collector
				// tracks the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission));
				nint nativePointer = *(nint*)fieldAddress;
				// Zero means no mission has been stored yet, and the getter returns null.
				if (nativePointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AdvantureMission>(nativePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The mission is stored the same way as board, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Zombie, bool> zombieFilter
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieFilter));
				nint nativePointer = *(nint*)fieldAddress;
				if (nativePointer == 0)
				{
					return null;
				}
				// A stored delegate is wrapped as an Il2CppSystem.Func of Zombie to bool.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(nativePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate is stored through the write barrier, and a null value clears the
				// field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
