/*
 * Exposes a native Squash game object from the IL2CPP runtime to managed code through thin handle
 * wrappers. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. Each method wrapper follows the same path: it turns this
 * wrapper into its native pointer, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. It then unboxes a value-type result or gets a managed wrapper for
 * an object result from the pool. Field properties read and write native object memory at offsets
 * queried from the runtime. The nested class applies the same scheme to a native enumerator
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// A Squash instance is only a handle, because the native object pointer is passed to the Plant
/// base wrapper. Every property and method below reaches native memory through that pointer, so no
/// managed copy of the game state exists.
/// </summary>
public class Squash : Plant
{
	// Namespace: <global>
	public unsafe virtual UnityEngine.Vector2 Range {
		[CallerCount(0)]
		get {
			// The returned pointer is thrown away, so this call only makes a null handle fail
			// before any native work starts; the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			// The native virtual slot is resolved against the object's real native class, so an
			// override in a native subclass is the one that runs. The argument array is null
			// because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so the unboxing below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The Vector2 result comes back boxed as a native object. Unboxing yields a pointer to
			// its payload, and the struct is copied out of it as the return value.
			return *(Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75142, XrefRangeEnd = 75147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// The managed override still looks up the native virtual slot rather than calling a fixed
		// method, so the most derived native Start runs. This method takes no arguments, hence the
		// null array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75147, XrefRangeEnd = 75152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Works the same way as Start: virtual lookup on the native object, no arguments, and a
		// native exception rethrown before returning.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75152, XrefRangeEnd = 75170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateZombieList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Dispatched virtually like the wrappers above, so a native subclass's own list update
		// runs in place of this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75207, RefRangeEnd = 75208, XrefRangeStart = 75170, XrefRangeEnd = 75207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SquashUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// The method is private on the native side and has no override, so its handle is invoked
		// directly with no virtual-method lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr_SquashUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75208, XrefRangeEnd = 75213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Sound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Virtual dispatch with no arguments; any native failure surfaces as a managed exception
		// after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75231, RefRangeEnd = 75232, XrefRangeStart = 75213, XrefRangeEnd = 75231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Invoked directly by handle, like SquashUpdate, because the native method is private and
		// non-virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Zombie zombie;
		// A zero pointer means the native method returned null, and null is passed on. Otherwise
		// the object pool supplies a managed Zombie wrapper for that native object.
		if (intPtr == IntPtr.Zero)
		{
			zombie = null;
		}
		else
		{
			zombie = Il2CppObjectPool.Get<Zombie>(intPtr2);
		}
		return zombie;
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	public unsafe virtual void ActionOnZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// This is a one-slot argument array on the stack. For a reference-type parameter the slot
		// holds the native object pointer itself, not a pointer to a local, so a null zombie is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual dispatch on this object, with the zombie pointer as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75292, RefRangeEnd = 75300, XrefRangeStart = 75232, XrefRangeEnd = 75292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Dispatched virtually with no arguments, so subclasses that override attacking on the
		// native side take effect through this wrapper as well.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75300, XrefRangeEnd = 75303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InWater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// The method is private on the native side, so it is invoked directly by handle without a
		// virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr_InWater_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native bool arrives boxed and occupies one byte of the payload. Any non-zero byte
		// reads as true, for example 1 gives true and 0 gives false.
		return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
	}
	
	// Namespace: <global>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75314, XrefRangeEnd = 75349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// Virtual dispatch with no arguments, in the same pattern as the other protected wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squash>.NativeClassPtr))
	{
		// Before this body runs, the chained constructor has allocated an uninitialised native
		// Squash object and bound this wrapper to it. Here the native parameterless constructor
		// runs on that object, and a native exception is rethrown to the caller.
		IntPtr num;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
	
	// Namespace: <global>
	static Squash()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input. Class init then runs the native static initialiser before any handle
		// is used.
		Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
		// Field handles are found by their exact native names. The matching property later asks
		// the runtime for the field's offset through the handle on every access.
		Squash.NativeFieldInfoPtr_isJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "isJump");
		Squash.NativeFieldInfoPtr_boxCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "boxCols");
		Squash.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "startTime");
		Squash.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "endTime");
		Squash.NativeFieldInfoPtr_startJumpPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "startJumpPos");
		Squash.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "endPos");
		// Method handles in this block are resolved by metadata token rather than by name, so each
		// token must name a method of this class in the loaded assembly.
		Squash.NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668028);
		Squash.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668029);
		Squash.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668030);
		Squash.NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668031);
		Squash.NativeMethodInfoPtr_SquashUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668032);
		Squash.NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668033);
		Squash.NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668034);
		Squash.NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668035);
		Squash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668036);
		Squash.NativeMethodInfoPtr_InWater_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668037);
		Squash.NativeMethodInfoPtr_MoveToZombie_Protected_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668038);
		Squash.NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668039);
		Squash.NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668040);
		Squash.NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668041);
		Squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100668042);
		// BloomSharp/Source/Plant/CherrySquash.cs
		NativeFieldInfoPtr_recordedZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "recordedZombies");
		NativeFieldInfoPtr_soundSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "soundSource");
		NativeFieldInfoPtr_squashSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "squashSound");
		NativeFieldInfoPtr_IsAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash>.NativeClassPtr, "IsAttacked");
		// Unlike the token lookups above, GetSpecificZombies is matched by name, its return type
		// name and three parameter type names, with false passed as the second argument.
		NativeMethodInfoPtr_GetSpecificZombies_Public_List_1_Zombie_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Squash>.NativeClassPtr, false, "GetSpecificZombies", "System.Collections.Generic.List<Zombie>", "System.Boolean", "System.Boolean", "System.Boolean");
	}
	
	// Namespace: <global>
	public Squash(IntPtr pointer) : base(pointer)
	{
	}
	
	// Namespace: <global>
	public unsafe bool isJump {
		// The getter adds the runtime-reported field offset to the native object's base address
		// and reads one byte there; any non-zero value counts as true.
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_isJump);
			return *(byte*)num != 0;
		}
		// A bool is a plain value with no references, so the setter writes it straight into native
		// memory without a GC write barrier.
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_isJump)) = value;
		}
	}
	
	// Namespace: <global>
	public unsafe Il2CppReferenceArray<BoxCollider2D> boxCols {
		// The field stores a pointer to a native array of colliders. The pointer is read from its
		// offset, zero becomes null, and anything else is wrapped through the object pool.
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_boxCols);
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppReferenceArray<BoxCollider2D> zero;
			if (intPtr == IntPtr.Zero)
			{
				zero = null;
			}
			else
			{
				zero = Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider2D>>(intPtr);
			}
			return zero;
		}
		// A reference stored into a native object must go through the GC write barrier so the
		// collector sees the new reference. Passing null stores a zero pointer and clears the
		// field.
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_boxCols), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// Namespace: <global>
	public unsafe float startTime {
		// startTime and endTime are raw 4-byte floats read and written in place at their offsets;
		// value fields need no boxing and no barrier.
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_startTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_startTime)) = value;
		}
	}
	
	// Namespace: <global>
	public unsafe float endTime {
		// Reads the float at this field's own offset, independent of startTime; no value is
		// checked or clamped on either read or write.
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_endTime);
			return *(float*)num;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_endTime)) = value;
		}
	}
	
	// Namespace: <global>
	public unsafe Vector2 startJumpPos {
		// startJumpPos is a Vector2 stored inline in the native object. The getter returns a copy,
		// so changing x or y on the result leaves the field unchanged, and callers must assign the
		// whole property.
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_startJumpPos);
			return *(Vector2*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_startJumpPos)) = value;
		}
	}
	
	// Namespace: <global>
	public unsafe Vector2 endPos {
		// Has the same copy semantics as startJumpPos: read a copy, change it, then assign it back
		// to update the native field.
		get
		{
			IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_endPos);
			return *(Vector2*)num;
		}
		set
		{
			*(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash.NativeFieldInfoPtr_endPos)) = value;
		}
	}
	
	// Namespace: <global>
	[ObfuscatedName("Squash/<MoveToZombie>d__17")]
	public sealed class _MoveToZombie_d__17 : Il2CppSystem.Object
	{
		// Namespace: <global>
		[CallerCount(9759)]
		[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The nested class wraps a native enumerator object. Dispose, MoveNext, Reset and both
			// Current getters each forward to a native method with no arguments, invoked directly
			// by handle with no virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		// Namespace: <global>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75120, XrefRangeEnd = 75137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			// The native result is a boxed bool, and its single byte is read as true when
			// non-zero. The caller reads Current only after this returns true.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash._MoveToZombie_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}
		
		// Namespace: <global>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				// The generic-interface Current getter returns the native current object, wrapped
				// through the pool, or null when the pointer is zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}
		
		// Namespace: <global>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75137, XrefRangeEnd = 75142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			// Forwards to the native Reset, and whatever exception the native side raises is
			// rethrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		// Namespace: <global>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				// Same as the generic Current getter, but it goes through the non-generic
				// interface method's own handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}
		
		// Namespace: <global>
		static _MoveToZombie_d__17()
		{
			// The nested type is looked up under the outer Squash class pointer, so that pointer
			// must already hold a valid class when this runs.
			Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Squash>.NativeClassPtr, "<MoveToZombie>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr);
			// Field names are passed exactly as they appear on the native type, angle brackets
			// included, since the lookup matches the name verbatim.
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "<>1__state");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "<>2__current");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "<>4__this");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "endPos");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "speed");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "<startPos>5__2");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr__moveTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "<moveTime>5__3");
			Squash._MoveToZombie_d__17.NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, "<elapsedTime>5__4");
			// The enumerator's constructor and interface methods are resolved by metadata token
			// against the nested class pointer set above.
			Squash._MoveToZombie_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, 100668043);
			Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, 100668044);
			Squash._MoveToZombie_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, 100668045);
			Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, 100668046);
			Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, 100668047);
			Squash._MoveToZombie_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash._MoveToZombie_d__17>.NativeClassPtr, 100668048);
		}
		
		// Namespace: <global>
		public _MoveToZombie_d__17(IntPtr pointer) : base(pointer)
		{
		}
		
		// Namespace: <global>
		public unsafe int __1__state {
			get
			{
				// An integer read in place at its runtime-reported offset; the setter writes it
				// back the same way, with no range check.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		// Namespace: <global>
		public unsafe Il2CppSystem.Object __2__current {
			get
			{
				// The field holds an object pointer, so zero maps to null and any other value is
				// wrapped through the object pool.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Object zero;
				if (intPtr == IntPtr.Zero)
				{
					zero = null;
				}
				else
				{
					zero = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return zero;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store into a native object, so it goes through the write barrier
				// like the outer class's boxCols setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr___2__current), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Namespace: <global>
		public unsafe Squash __4__this {
			get
			{
				// The field holds a pointer to a native Squash, which is returned as a pooled
				// Squash wrapper, or null when zero.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)num;
				Squash zero;
				if (intPtr == IntPtr.Zero)
				{
					zero = null;
				}
				else
				{
					zero = Il2CppObjectPool.Get<Squash>(intPtr);
				}
				return zero;
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr___4__this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Namespace: <global>
		public unsafe Vector3 endPos {
			get
			{
				// This endPos is separate from Squash.endPos. It is the nested object's own
				// Vector3 field, resolved with the nested class's handle, and the getter returns a
				// copy.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr_endPos);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr_endPos)) = value;
			}
		}
		
		// Namespace: <global>
		public unsafe float speed {
			get
			{
				// A float read and written in place at the nested object's offset, with no
				// validation; a zero or negative value is stored as given.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr_speed);
				return *(float*)num;
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr_speed)) = value;
			}
		}
		
		// Namespace: <global>
		public unsafe Vector3 _startPos_5__2 {
			get
			{
				// A Vector3 copied out of, or into, the nested object's memory, with the same copy
				// semantics as the other struct properties.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr__startPos_5__2);
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr__startPos_5__2)) = value;
			}
		}
		
		// Namespace: <global>
		public unsafe float _moveTime_5__3 {
			get
			{
				// A raw float field on the nested object, with the same in-place read and write as
				// speed.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr__moveTime_5__3);
				return *(float*)num;
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr__moveTime_5__3)) = value;
			}
		}
		
		// Namespace: <global>
		public unsafe float _elapsedTime_5__4 {
			get
			{
				// A raw float field on the nested object, read and written directly at its offset
				// like the other float members.
				IntPtr num = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr__elapsedTime_5__4);
				return *(float*)num;
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Squash._MoveToZombie_d__17.NativeFieldInfoPtr__elapsedTime_5__4)) = value;
			}
		}
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr_endPos;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr__startPos_5__2;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__3;
		
		// Namespace: <global>
		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__4;
		
		// Namespace: <global>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		// Namespace: <global>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		// Namespace: <global>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		// Namespace: <global>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		// Namespace: <global>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		// Namespace: <global>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	
	// Namespace: <global>
	private static readonly IntPtr NativeFieldInfoPtr_isJump;
	
	// Namespace: <global>
	private static readonly IntPtr NativeFieldInfoPtr_boxCols;
	
	// Namespace: <global>
	private static readonly IntPtr NativeFieldInfoPtr_startTime;
	
	// Namespace: <global>
	private static readonly IntPtr NativeFieldInfoPtr_endTime;
	
	// Namespace: <global>
	private static readonly IntPtr NativeFieldInfoPtr_startJumpPos;
	
	// Namespace: <global>
	private static readonly IntPtr NativeFieldInfoPtr_endPos;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_New_get_Vector2_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_New_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_SquashUpdate_Private_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_Sound_Protected_Virtual_New_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_ActionOnZombie_Protected_Virtual_New_Void_Zombie_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_InWater_Private_Boolean_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_MoveToZombie_Protected_IEnumerator_Vector3_Single_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_EaseInOut_Private_Single_Single_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr_AnimMove_Protected_Virtual_New_Void_0;
	
	// Namespace: <global>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// BloomSharp/Source/Plant/CherrySquash.cs
	private static readonly IntPtr NativeFieldInfoPtr_recordedZombies;
	/// <summary>
	/// These handles, like the ones above, are assigned only in the static constructor and are read
	/// by the properties and the method that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_soundSource;
	private static readonly IntPtr NativeFieldInfoPtr_squashSound;
	private static readonly IntPtr NativeFieldInfoPtr_IsAttacked;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpecificZombies_Public_List_1_Zombie_Boolean_Boolean_Boolean_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> recordedZombies
	{
		// The pointer stored at the field's offset is handed straight to the object pool to get a
		// managed wrapper for the native list.
		get => Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordedZombies)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is stored through the GC write barrier so the collector tracks
			// it; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordedZombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource soundSource
	{
		// Reads the native AudioSource pointer at its offset and returns the pool's wrapper for
		// it.
		get => Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the AudioSource reference through the write barrier, in the same way as the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip squashSound
	{
		// Reads the native AudioClip pointer at its offset and returns the pool's wrapper for it.
		get => Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashSound)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the clip reference through the write barrier so the native collector sees the
			// update.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squashSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsAttacked
	{
		// The getter and setter access the bool in place at its offset, as a value field without a
		// barrier.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttacked));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAttacked)) = value;
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> GetSpecificZombies(bool spikeWeed, bool mushroom, bool tangleKelp)
	{
		// The argument array holds three slots, each pointing at one of this method's bool
		// parameters, because the runtime takes value-type arguments by address. Those addresses
		// stay valid because the native call finishes before this method returns.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&spikeWeed);
		args[1] = (IntPtr)(&mushroom);
		args[2] = (IntPtr)(&tangleKelp);
		// The method is invoked directly by handle with no virtual lookup, and the three flags are
		// passed in the order spikeWeed, mushroom, tangleKelp.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecificZombies_Public_List_1_Zombie_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native list pointer is wrapped through the object pool as a managed List of
		// Zombie.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
	}
}
