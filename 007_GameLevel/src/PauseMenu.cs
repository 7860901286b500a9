/*
 * Wraps the native PauseMenu class of the scripting runtime so managed code can call its methods
 * and read or write its fields through raw pointers. The static constructor runs first: it finds
 * the native class in Assembly-CSharp.dll, initialises it, and caches field handles by name and
 * method handles by metadata token. The method wrappers pass these cached handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The properties add each
 * field's runtime offset to the object's native address, reading and writing there. Reference
 * stores go through a GC write barrier, and non-zero pointers are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed handle onto a native object: instance state lives in native memory, and every property
/// below reaches it through an offset from the pointer held by the base class, so no field values
/// are stored in this wrapper itself.
/// </summary>
public class PauseMenu : BaseMenu
{
	/// <summary>
	/// Forwards to the native Awake. Because it is virtual, the target is looked up per object
	/// rather than called through the cached handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150204, XrefRangeEnd = 150240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the cached base method against this object's
		// runtime class, so an override in a native subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PauseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters; any exception
		// thrown natively comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception; a zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native private Update through its cached handle with no virtual lookup, so a
	/// subclass override would not be chosen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150240, XrefRangeEnd = 150243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SwitchJigs on this object with no arguments. Its effect is entirely native;
	/// this wrapper only dispatches the call and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150243, XrefRangeEnd = 150265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchJigs()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr_SwitchJigs_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native LookTreasure method. It differs only by letter case from the lookTreasure
	/// property below, so take care not to confuse the two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150265, XrefRangeEnd = 150270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookTreasure()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr_LookTreasure_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new only allocates it, and the chained
	/// pointer constructor binds this wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PauseMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native instance constructor is run explicitly after allocation. Without it, field
		// initialisers and constructor logic in the native class would never execute.
		IL2CPP.il2cpp_runtime_invoke(PauseMenu.NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object at the given address and runs no native constructor, so
	/// the object's state is whatever it already holds.
	/// </summary>
	public PauseMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member of this type is used; every field and method handle the rest of
	/// the class relies on is filled in here.
	/// </summary>
	static PauseMenu()
	{
		// The empty string is the namespace: the native class is looked up at the top level of the
		// assembly.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PauseMenu");
		Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = classPtr;
		// Runs the native class's static initialisation so that static fields such as Instance are
		// ready before they are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by exact name, so each string must match the native field's
		// declared name for the offset lookups below to refer to the right slot.
		PauseMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		PauseMenu.NativeFieldInfoPtr_checkQuit = IL2CPP.GetIl2CppField(classPtr, "checkQuit");
		PauseMenu.NativeFieldInfoPtr_checkRestart = IL2CPP.GetIl2CppField(classPtr, "checkRestart");
		PauseMenu.NativeFieldInfoPtr_btnLookAlmanac = IL2CPP.GetIl2CppField(classPtr, "btnLookAlmanac");
		PauseMenu.NativeFieldInfoPtr_btnRestart = IL2CPP.GetIl2CppField(classPtr, "btnRestart");
		PauseMenu.NativeFieldInfoPtr_btnQuit = IL2CPP.GetIl2CppField(classPtr, "btnQuit");
		PauseMenu.NativeFieldInfoPtr_backToGame = IL2CPP.GetIl2CppField(classPtr, "backToGame");
		PauseMenu.NativeFieldInfoPtr_travelBuff = IL2CPP.GetIl2CppField(classPtr, "travelBuff");
		PauseMenu.NativeFieldInfoPtr_lookBuff = IL2CPP.GetIl2CppField(classPtr, "lookBuff");
		PauseMenu.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(classPtr, "save");
		PauseMenu.NativeFieldInfoPtr_lookCrisis = IL2CPP.GetIl2CppField(classPtr, "lookCrisis");
		PauseMenu.NativeFieldInfoPtr_lookJigs = IL2CPP.GetIl2CppField(classPtr, "lookJigs");
		PauseMenu.NativeFieldInfoPtr_lookTreasure = IL2CPP.GetIl2CppField(classPtr, "lookTreasure");
		PauseMenu.NativeFieldInfoPtr_lookAbyssBuff = IL2CPP.GetIl2CppField(classPtr, "lookAbyssBuff");
		PauseMenu.NativeFieldInfoPtr_lookDamage = IL2CPP.GetIl2CppField(classPtr, "lookDamage");
		PauseMenu.NativeFieldInfoPtr_lookOption = IL2CPP.GetIl2CppField(classPtr, "lookOption");
		PauseMenu.NativeFieldInfoPtr_showPlantHealth = IL2CPP.GetIl2CppField(classPtr, "showPlantHealth");
		PauseMenu.NativeFieldInfoPtr_showZombieHealth = IL2CPP.GetIl2CppField(classPtr, "showZombieHealth");
		PauseMenu.NativeFieldInfoPtr_isRecheck = IL2CPP.GetIl2CppField(classPtr, "isRecheck");
		// Method handles are found by metadata token, not by name; each token is tied to one
		// wrapper method and must stay paired with the handle field used at that method's invoke
		// site.
		PauseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673633);
		PauseMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673634);
		PauseMenu.NativeMethodInfoPtr_SwitchJigs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673635);
		PauseMenu.NativeMethodInfoPtr_LookTreasure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673636);
		PauseMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673637);
	}

	/// <summary>
	/// A static native field, so it is read and written through the field handle alone, without any
	/// object pointer.
	/// </summary>
	public static unsafe PauseMenu Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer-sized value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(PauseMenu.NativeFieldInfoPtr_Instance, &value);
			// A zero pointer means the static field is unset and becomes null; otherwise the
			// object pool yields a managed wrapper for that native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PauseMenu>(value);
		}
		set
		{
			// Uses the conversion without the NotNull check on the value, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(PauseMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pattern for every GameObject property in this class: read the reference stored at the
	/// field's offset, and write it back through the GC write barrier.
	/// </summary>
	public unsafe GameObject checkQuit
	{
		get
		{
			// The address is the object's native pointer plus the offset reported for the field;
			// for example, with an offset of 24 the reference is read from the object's address
			// plus 24 bytes.
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_checkQuit));
			// A stored zero pointer maps to null rather than to a wrapper around address zero.
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_checkQuit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as checkQuit, against the checkRestart field
	/// handle.
	/// </summary>
	public unsafe GameObject checkRestart
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_checkRestart));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_checkRestart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject btnLookAlmanac
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_btnLookAlmanac));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_btnLookAlmanac), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject btnRestart
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_btnRestart));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_btnRestart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject btnQuit
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_btnQuit));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_btnQuit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject backToGame
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_backToGame));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_backToGame), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject travelBuff
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_travelBuff));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_travelBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lookBuff
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookBuff));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference like its neighbours, not an action; reading it saves nothing.
	/// </summary>
	public unsafe GameObject save
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_save));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_save), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lookCrisis
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookCrisis));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookCrisis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lookJigs
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookJigs));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookJigs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field counterpart of the LookTreasure method; reading or setting it never calls that
	/// method.
	/// </summary>
	public unsafe GameObject lookTreasure
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookTreasure));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookTreasure), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lookAbyssBuff
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookAbyssBuff));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookAbyssBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lookDamage
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookDamage));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject lookOption
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookOption));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_lookOption), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject showPlantHealth
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_showPlantHealth));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_showPlantHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern, using the showZombieHealth field handle resolved in the
	/// static constructor.
	/// </summary>
	public unsafe GameObject showZombieHealth
	{
		get
		{
			IntPtr target = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_showZombieHealth));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_showZombieHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: it is read and written in place at its offset, with no object pool
	/// wrapping and no write barrier, since it holds no reference.
	/// </summary>
	public unsafe bool isRecheck
	{
		get
		{
			// The bool is read directly from the native object's memory at the field offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_isRecheck));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PauseMenu.NativeFieldInfoPtr_isRecheck)) = value;
		}
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor. Each property combines its
	/// handle with the object pointer to find the field's location.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_checkQuit;

	private static readonly IntPtr NativeFieldInfoPtr_checkRestart;

	private static readonly IntPtr NativeFieldInfoPtr_btnLookAlmanac;

	private static readonly IntPtr NativeFieldInfoPtr_btnRestart;

	private static readonly IntPtr NativeFieldInfoPtr_btnQuit;

	private static readonly IntPtr NativeFieldInfoPtr_backToGame;

	private static readonly IntPtr NativeFieldInfoPtr_travelBuff;

	private static readonly IntPtr NativeFieldInfoPtr_lookBuff;

	private static readonly IntPtr NativeFieldInfoPtr_save;

	private static readonly IntPtr NativeFieldInfoPtr_lookCrisis;

	private static readonly IntPtr NativeFieldInfoPtr_lookJigs;

	private static readonly IntPtr NativeFieldInfoPtr_lookTreasure;

	private static readonly IntPtr NativeFieldInfoPtr_lookAbyssBuff;

	private static readonly IntPtr NativeFieldInfoPtr_lookDamage;

	private static readonly IntPtr NativeFieldInfoPtr_lookOption;

	private static readonly IntPtr NativeFieldInfoPtr_showPlantHealth;

	private static readonly IntPtr NativeFieldInfoPtr_showZombieHealth;

	private static readonly IntPtr NativeFieldInfoPtr_isRecheck;

	/// <summary>
	/// Native method handles, also filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchJigs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookTreasure_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
