/*
 * Exposes a native IL2CPP object of class NightPool6Strategy to managed code so its
 * level-description methods can be called. The static constructor finds the native class and
 * stores a method-info pointer for each method. Each wrapper method then turns this wrapper into
 * its native pointer, finds the override for the object's real class, and invokes it through the
 * runtime. It rethrows any native exception and turns the returned pointer into a managed value:
 * unboxed for enums and ints, copied for strings, or wrapped through the object pool for objects,
 * with a null pointer giving null. The nested class wraps a native object that holds one mission
 * reference and has a method returning a MissionResult.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Every member forwards to the native object behind this wrapper and keeps no managed state of its
/// own, so values always come from the runtime.
/// </summary>
public class NightPool6Strategy : BaseLevelStrategy
{
	[CallerCount(0)]
	public unsafe override AdvantureLevel GetLevel()
	{
		// Fails before invoking anything if this wrapper has no native object behind it, so the
		// runtime is never called with a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the stored method against the object's actual
		// class, so a native subclass override runs. The argument array is null because the method
		// takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception pointer into a managed exception. Without this call a native
		// failure would go unnoticed and the unbox below would read a bad result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the enum is read straight from the
		// unboxed data. There is no null check here, so this relies on a boxed value always coming
		// back.
		return *(AdvantureLevel*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159206L, XrefRangeEnd = 159224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<ZombieType> result;
		// A null native list maps to null and not to a wrapper around a zero pointer.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for this native pointer, so callers work on
			// the native list itself and not on a copy.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe override PlantType GetBasePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 11322L, RefRangeEnd = 11327L, XrefRangeStart = 11322L, XrefRangeEnd = 11327L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SceneType GetSceneType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(SceneType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe override int GetMaxWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox pattern as the enum getters: the boxed Int32 is read as a plain int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159224L, XrefRangeEnd = 159226L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetLevelName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string. The returned value does not follow later
		// changes on the native side.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159234L, XrefRangeEnd = 159256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AdvantureMission CreateMission(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single stack slot holds the board argument. Il2CppObjectBaseToPtr, not the NotNull
		// variant, is used for it, so a null board is passed to the native method as a null
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightPool6Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		AdvantureMission result;
		// A null result from the native method maps to null. Any other pointer is wrapped through
		// the object pool, the same as in GetZombieTypes.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AdvantureMission>(value);
		}
		return result;
	}

	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61L, RefRangeEnd = 1329L, XrefRangeStart = 61L, XrefRangeEnd = 1329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NightPool6Strategy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr))
	{
		// The chained constructor only allocates a blank native object. The native .ctor must
		// still be invoked here to set it up, and it is called directly by its pointer, not
		// through the virtual lookup.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NightPool6Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NightPool6Strategy()
	{
		// Looks the class up by assembly, an empty namespace and its name. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightPool6Strategy");
		// Runs the native class's static setup before any of its methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr);
		// Each method is resolved by its metadata token in the class found above. The tokens must
		// match the loaded assembly, or the lookups fail.
		NightPool6Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674505);
		NightPool6Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674506);
		NightPool6Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674507);
		NightPool6Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674508);
		NightPool6Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674509);
		NightPool6Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674510);
		NightPool6Strategy.NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674511);
		NightPool6Strategy.NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674512);
		NightPool6Strategy.NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674513);
		NightPool6Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, 100674514);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The object pool uses this form when it
	/// wraps returned pointers.
	/// </summary>
	public NightPool6Strategy(IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

	/// <summary>
	/// Like the other pointers below, this is set once in the static constructor and passed to
	/// il2cpp_object_get_virtual_method on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMissionAwardDescription_Public_Virtual_String_MissionResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Nested types
	[ObfuscatedName("NightPool6Strategy/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native constructor, the same two steps as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61L, RefRangeEnd = 1329L, XrefRangeStart = 61L, XrefRangeEnd = 1329L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NightPool6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe MissionResult _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// This method is not virtual, so the stored method pointer is invoked directly,
			// without looking up an override.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NightPool6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MissionResult*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is found by name under the outer class's native pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightPool6Strategy>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			// Only the field handle is stored here. Its byte offset is read on each access to
			// mission.
			NightPool6Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mission");
			NightPool6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100674515);
			NightPool6Strategy.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100674516);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AdvantureMission mission
		{
			get
			{
				// The field's address is the object's native address plus the field offset. The
				// stored reference is read there as a raw pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightPool6Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				AdvantureMission result;
				// A zero pointer means no mission is stored, so null is returned instead of a
				// wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AdvantureMission>(value);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier so the
				// collector sees it. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NightPool6Strategy.__c__DisplayClass8_0.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_mission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__0_Internal_MissionResult_0;
	}
}
