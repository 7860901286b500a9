/*
 * Forwards the EternalZombie_b class, which extends EternalZombie_a, to its native IL2CPP
 * implementation and exposes two of its instance fields. The static constructor finds the class,
 * then the field handles by name and the method pointers by token, and the properties and methods
 * rely on those being set. The field accessors add a field's native offset to the object's address
 * and read or write memory there. Each method packs its argument, if it has one, into a one-slot
 * array and calls il2cpp_runtime_invoke. Awake, AttributeEvent and OnTriggerExit2D are resolved as
 * overrides at call time, while OnTriggerEnter2D, StartQuickMove, QuickMoveOver and QuickDamage
 * call their pointers directly.
 */
using System;

/// <summary>
/// The accessors and methods act on the native object behind this wrapper's pointer, so values
/// written through the properties are the ones native code reads.
/// </summary>
public class EternalZombie_b : EternalZombie_a
{
	/// <summary>
	/// Handles for the native instance fields "quickmove" and "particle", looked up by name in the
	/// static constructor. The properties turn these handles into byte offsets inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_quickmove;

	private static readonly nint NativeFieldInfoPtr_particle;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_StartQuickMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_QuickMoveOver_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_QuickDamage_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool quickmove
	{
		get
		{
			// The field's address is the object's native address plus the offset from
			// il2cpp_field_get_offset. For an offset of 24, the flag is the byte 24 bytes past the
			// object's start, read as a bool.
			nint num = (nint)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickmove);
			return *(bool*)(void*)num;
		}
		// Writes the byte in place without a write barrier. A bool holds no reference, so the
		// garbage collector has nothing to track.
		set
		{
			*(bool*)((nint)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickmove)) = value;
		}
	}

	public unsafe global::UnityEngine.ParticleSystem particle
	{
		get
		{
			// The field holds a native object pointer. A value of 0 is returned as null, and any
			// other value is wrapped by Il2CppObjectPool as a ParticleSystem.
			nint num = (nint)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
			nint value = *(nint*)(void*)num;
			return (value != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(value) : null;
		}
		set
		{
			// Unlike quickmove, this field stores a reference. The write therefore goes through
			// il2cpp_gc_wbarrier_set_field with the owning object, the field address and the new
			// pointer, so the IL2CPP garbage collector sees the new reference. Assigning null
			// stores 0.
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((long)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100730, XrefRangeEnd = 100740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Resolved on the object's native class at call time, so the native EternalZombie_b
		// override, or one from a further subclass, is what runs.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100740, XrefRangeEnd = 100744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Uses the same virtual dispatch as Awake, with no arguments and nothing returned to the
		// caller.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100744, XrefRangeEnd = 100746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerExit2D(global::UnityEngine.Collider2D collision)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// The collider's native pointer goes into a one-slot stack array that the runtime reads as
		// the method's only argument. The array needs to live only for the length of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The override is looked up before the invoke, so a subclass's OnTriggerExit2D replaces
		// this class's native version.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100746, XrefRangeEnd = 100747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Calls the private native OnTriggerEnter2D directly through its pointer, passing the
		// collider pointer as the one argument, or 0 for a null collider.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100747, XrefRangeEnd = 100753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartQuickMove()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// A direct, argument-free call to the private native StartQuickMove. Nothing comes back to
		// the caller, and a native exception surfaces through RaiseExceptionIfNecessary.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartQuickMove_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100753, XrefRangeEnd = 100755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickMoveOver()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Has the same direct call shape as StartQuickMove, with no argument array and no result
		// for the caller.
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickMoveOver_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100765, RefRangeEnd = 100767, XrefRangeStart = 100755, XrefRangeEnd = 100765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuickDamage(global::UnityEngine.Collider2D collision)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_ = default(nint);
		// Places the collider in the single argument slot, as the trigger methods do, and calls
		// the native method by pointer without any override lookup.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickDamage_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EternalZombie_b()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr))
	{
		// Runs the native EternalZombie_b constructor, with no argument array, on the object that
		// the chained call has just allocated.
		nint exc_ = default(nint);
		nint* ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	static EternalZombie_b()
	{
		// The class pointer comes first, then native static initialisation, then two field handles
		// by name and eight method pointers by token, all resolved against that pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EternalZombie_b");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr);
		NativeFieldInfoPtr_quickmove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, "quickmove");
		NativeFieldInfoPtr_particle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, "particle");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670606);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670607);
		NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670608);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670609);
		NativeMethodInfoPtr_StartQuickMove_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670610);
		NativeMethodInfoPtr_QuickMoveOver_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670611);
		NativeMethodInfoPtr_QuickDamage_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EternalZombie_b>.NativeClassPtr, 100670613);
	}

	/// <summary>
	/// Wraps an existing native object and passes the pointer up through EternalZombie_a to the
	/// base wrapper, without calling any native constructor.
	/// </summary>
	public EternalZombie_b(nint pointer)
		: base(pointer)
	{
	}
}
