/*
 * Wraps the native PotatoFume class as a FumeShroom subclass. It exposes the native flashTimer
 * field as a float property and forwards Awake, AttributeEvent, FixedUpdate, Shoot1, Attack and
 * the constructor into the IL2CPP runtime. The static constructor resolves the class, the field
 * handle by name and the method handles by token, and all wrappers depend on it. The property
 * reads and writes object memory directly. Each virtual wrapper resolves the override on the
 * object's runtime class, invokes it, and rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PotatoFume : FumeShroom
{
	/// <summary>
	/// Field handle looked up by name; the property uses it to find the field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flashTimer;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float flashTimer
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's base
			// address; with an offset of 0x40, for example, the four bytes at object+0x40 are read
			// as a float.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer);
			return *(float*)field;
		}
		set
		{
			// Writes go straight into native memory at the same address, with no call into the
			// runtime.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer);
			*(float*)field = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because Awake takes no parameters.
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86219, XrefRangeEnd = 86225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The override is looked up again on every call rather than cached.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86225, XrefRangeEnd = 86233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer becomes a pooled Bullet wrapper.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86233, XrefRangeEnd = 86243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer fills the one argument slot, and the runtime reads
		// parameters from this stack array.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Attack is virtual, so the override on the object's runtime class receives the zombie.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr))
	{
		// Same two-step construction as the other wrappers: allocate through il2cpp_object_new,
		// bind, then run the native constructor by handle.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PotatoFume()
	{
		Il2CppClassPointerStore<PotatoFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr);
		// The field handle is the only one resolved by name; the method handles below use metadata
		// tokens.
		NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, "flashTimer");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, 100669243);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, 100669244);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, 100669245);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, 100669246);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, 100669247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoFume>.NativeClassPtr, 100669248);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs, so flashTimer and
	/// the other fields keep whatever values they already hold.
	/// </summary>
	public PotatoFume(nint pointer) : base(pointer)
	{
	}
}
