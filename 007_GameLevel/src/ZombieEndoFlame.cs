/*
 * Exposes a native ZombieEndoFlame, a Plant subclass, to managed code. The static constructor
 * resolves the class, the zombieTypes field and nine method descriptors. Awake, AttributeEvent,
 * Start and FixedUpdate are overridden here, and each forwards to the native method chosen by the
 * object's runtime class and rethrows any native exception as managed. zombieTypes gives read and
 * write access to a native List of ZombieType held by the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ZombieEndoFlame : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// This throws before dispatch if the wrapper has no native object, and its return value is
		// not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no arguments, the argument array pointer is null. The override is resolved on the
		// runtime class, so a deeper native override still runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80371, XrefRangeEnd = 80386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The exception from the native call lands in exception and is rethrown on the next line,
		// so a failure inside AttributeEvent surfaces in the managed caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80386, XrefRangeEnd = 80397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80397, XrefRangeEnd = 80421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZombieEndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then invokes the
	/// native constructor by its descriptor, since constructors are not dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80421, XrefRangeEnd = 80481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieEndoFlame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ZombieEndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running the native constructor again.
	/// </summary>
	public ZombieEndoFlame(IntPtr pointer) : base(pointer)
	{
	}

	static ZombieEndoFlame()
	{
		// This runs once before the first member use, so every descriptor below is in place before
		// any wrapper method or accessor needs it. The class is looked up in Assembly-CSharp.dll
		// with an empty namespace.
		Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieEndoFlame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr);
		// zombieTypes is the only field resolved here, and it is found by name. The accessors turn
		// this descriptor into a byte offset on each access.
		ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, "zombieTypes");
		// Method descriptors are resolved by metadata token, so each token must match the loaded
		// Assembly-CSharp.dll.
		ZombieEndoFlame.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668546U);
		ZombieEndoFlame.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668547U);
		ZombieEndoFlame.NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668548U);
		ZombieEndoFlame.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668549U);
		ZombieEndoFlame.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668550U);
		ZombieEndoFlame.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668551U);
		ZombieEndoFlame.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668552U);
		ZombieEndoFlame.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668553U);
		ZombieEndoFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieEndoFlame>.NativeClassPtr, 100668554U);
		return;
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes
	{
		get
		{
			IntPtr objectPointer = base.Pointer;
			// The field address is the object address plus the field offset, so offset 16 on an
			// object at A is read from A + 16.
			IntPtr intPtr = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field yields null; otherwise the object pool supplies a managed List wrapper
			// for the native list pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// The new list pointer is stored through the garbage collector's write barrier, and
			// assigning null writes a zero pointer that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ZombieEndoFlame.NativeFieldInfoPtr_zombieTypes)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// These are zero until the static constructor assigns them, and they are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieTypes;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
