/*
 * Gives managed code access to native game methods and properties of Plant through the IL2CPP
 * runtime. Each member converts this and any arguments to native pointers, calls
 * il2cpp_runtime_invoke with a method-info pointer held on Plant, and turns a pending native
 * exception into a managed throw. Only then does it read the result. Boxed bool and PlantType
 * results are unboxed by pointer. Object results become null or a pooled managed wrapper. Virtual
 * members first resolve the override for the object's runtime class, so native subclass behaviour
 * runs even when called through a Plant reference.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Plant : Entity
{
	/// <summary>
	/// Asks the native Plant whether it attacks the given land zombie and returns the native
	/// boolean answer.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 59653, RefRangeEnd = 59661, XrefRangeStart = 59649, XrefRangeEnd = 59653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AttackLandZombie(Zombie zombie)
	{
		// The converted pointer is discarded; the call is kept for its check, which fails before
		// any native work if this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call expects an array of argument pointers, one slot per parameter, so a
		// single slot is enough here. It lives on the stack and is only valid for the duration of
		// this call.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
		// The method-info pointer is used directly, with no virtual lookup, so the Plant
		// implementation runs whatever the runtime class of this is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		// This must run before the result is touched. When the native method throws, the returned
		// pointer is not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
		// payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual wrapper with no arguments and no result. Only side effects inside the native object
	/// are observable.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		// il2cpp_object_get_virtual_method maps the base method-info to the override in the
		// object's actual native class. Skipping it would always run the Plant version and ignore
		// subclasses.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the GameObject the native search picks, or null when it finds none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59692, XrefRangeEnd = 59709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GameObject SearchBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native side returned null. Any other value is wrapped through
		// Il2CppObjectPool, which hands back a managed GameObject for that native object.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Read-only; the value is computed on every access by the native getter and is not cached in
	/// managed code.
	/// </summary>
	public unsafe bool WithGoldPot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 59744, RefRangeEnd = 59746, XrefRangeStart = 59729, XrefRangeEnd = 59744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing path as AttackLandZombie: the boxed native bool is dereferenced in
			// place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter returning a PlantType enum value, not an object, so it cannot be null.
	/// </summary>
	public unsafe PlantType PotType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 59761, RefRangeEnd = 59766, XrefRangeStart = 59746, XrefRangeEnd = 59761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum payload is reinterpreted as the managed PlantType. This relies on
			// both sides sharing the same underlying integer layout.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a related Plant from the native getter, or null when the native side has none.
	/// </summary>
	public unsafe Plant Pumpkin
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 59797, RefRangeEnd = 59825, XrefRangeStart = 59766, XrefRangeEnd = 59797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null-check before wrapping: passing zero to the pool is avoided, and callers must
			// handle a null Plant.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
		}
	}

	/// <summary>
	/// Enum getter like PotType, read fresh from the native side on each access.
	/// </summary>
	public unsafe PlantType PumpkinType
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 59856, RefRangeEnd = 59864, XrefRangeStart = 59825, XrefRangeEnd = 59856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a native GridItem wrapped for managed use, or null when the native getter returns no
	/// object.
	/// </summary>
	public unsafe GridItem Ladder
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 59878, RefRangeEnd = 59889, XrefRangeStart = 59864, XrefRangeEnd = 59878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GridItem>(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual native call with no arguments. Its effect is visible only through later reads of
	/// native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60069, RefRangeEnd = 60070, XrefRangeStart = 60050, XrefRangeEnd = 60069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_AdjustDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual so that each native plant subclass can run its own setup; the override is resolved
	/// at call time.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InitPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The plant argument is converted without the not-null check used for this, so a null plant is
	/// forwarded to the native method as a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60078, RefRangeEnd = 60079, XrefRangeStart = 60075, XrefRangeEnd = 60078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Connected(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
		// Virtual dispatch with one argument: the resolved override receives the single-slot
		// argument array built just above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual counterpart taking no arguments. Which override runs depends on the object's native
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60081, RefRangeEnd = 60082, XrefRangeStart = 60079, XrefRangeEnd = 60081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DisConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly, without virtual lookup; any native return value is not
	/// used here.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 60130, RefRangeEnd = 60140, XrefRangeStart = 60129, XrefRangeEnd = 60130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_StarUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook returning a native bool, unboxed after the exception check just like the
	/// non-virtual getters.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the Mouse as the one argument and returns the override's boolean answer.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mouse);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual, with no result. The mouse pointer may be null if the caller passes null, since only
	/// this is checked.
	/// </summary>
	[CallerCount(9759)]
	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTargetByMouse(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mouse);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a method whose native info is marked private, yet it is exposed here as public. It is
	/// invoked directly without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 60174, RefRangeEnd = 60175, XrefRangeStart = 60140, XrefRangeEnd = 60174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStarIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_UpdateStarIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the zombie to the override chosen for this object's native class and returns its
	/// boolean answer.
	/// </summary>
	[CallerCount(81)]
	[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The four Same* getters share one shape: each calls its own native getter and returns a Plant
	/// wrapper, or null when the native result is zero.
	/// </summary>
	public unsafe Plant SameUpper
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60190, RefRangeEnd = 60192, XrefRangeStart = 60175, XrefRangeEnd = 60190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
		}
	}

	/// <summary>
	/// Same null-or-wrapper contract as SameUpper, using a different native getter.
	/// </summary>
	public unsafe Plant SameLower
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 60207, RefRangeEnd = 60210, XrefRangeStart = 60192, XrefRangeEnd = 60207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
		}
	}

	/// <summary>
	/// Same null-or-wrapper contract as SameUpper, using a different native getter.
	/// </summary>
	public unsafe Plant SameLeft
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60225, RefRangeEnd = 60227, XrefRangeStart = 60210, XrefRangeEnd = 60225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
		}
	}

	/// <summary>
	/// Same null-or-wrapper contract as SameUpper, using a different native getter.
	/// </summary>
	public unsafe Plant SameRight
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 60242, RefRangeEnd = 60244, XrefRangeStart = 60227, XrefRangeEnd = 60242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Plant>(intPtr3);
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates an uninitialised native
	/// object of Plant's class and binds this wrapper to it, and only then can the native
	/// constructor below run on that object.
	/// </summary>
	[CallerCount(139)]
	[CachedScanResults(RefRangeStart = 56380, RefRangeEnd = 56519, XrefRangeStart = 56380, XrefRangeEnd = 56519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant() : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<Plant>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** array = null;
		// Runs the native parameterless constructor on the object allocated above. If it throws,
		// the next line raises the exception and the constructor fails.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
