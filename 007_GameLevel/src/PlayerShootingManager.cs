/*
 * Exposes the native IL2CPP class PlayerShootingManager to managed code as a MonoBehaviour proxy.
 * The static constructor finds the native class, runs its class initializer, and caches handles to
 * its fields and methods. The properties then read and write the native object's memory at each
 * field's offset, and the methods call the native code through il2cpp_runtime_invoke. Object-typed
 * fields are wrapped through Il2CppObjectPool, with a native null becoming C# null, and stores of
 * references go through the GC write barrier. Every handle comes from the static constructor,
 * which C# runs before the first member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerShootingManager : MonoBehaviour
{
	/// <summary>
	/// The order here matters: each field and method lookup needs the class pointer, and
	/// il2cpp_runtime_class_init runs the native static initializer, so static fields such as
	/// Instance hold their initial values before anything reads them.
	/// </summary>
	static PlayerShootingManager()
	{
		// Looks up the class by assembly file, an empty namespace and the class name, then stores
		// it in the per-type pointer store, where the allocating constructor also reads it.
		Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingManager");
		IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr);
		// Field handles are looked up by name; each property turns its handle into a byte offset
		// on every access.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "player");
		NativeFieldInfoPtr_moneyProduction = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "moneyProduction");
		NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "first");
		NativeFieldInfoPtr_lastWave = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "lastWave");
		NativeFieldInfoPtr_moneyWave = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "moneyWave");
		NativeFieldInfoPtr_presents = IL2CPP.GetIl2CppField((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, "presents");
		// Method handles are fetched by metadata token rather than by name. Awake, Start, Update,
		// InitPlayer and the parameterless constructor below pass theirs to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_ShowBuff_Public_PlayerShootingMenu_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_Evolution_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_GetBuff_Public_Void_PlayerWeaponBuff_PlayerWeaponType_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_InitPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_GetDescription_Public_String_PlayerWeaponBuff_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr, 100664424);
	}

	/// <summary>
	/// Wraps an existing native object and does not allocate or initialize anything; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerShootingManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Instance is a static native field, so it is read with il2cpp_field_static_get_value into a
	/// local pointer instead of at an offset from this.Pointer.
	/// </summary>
	public unsafe static PlayerShootingManager Instance
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
			IntPtr objectPointer = fieldValue;
			PlayerShootingManager result;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// a wrapper around address zero.
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerShootingManager>(objectPointer);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value straight into the static field slot.
			IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// an offset of 0x20 reads the slot 32 bytes past Pointer; the offset is queried again
			// on each get.
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_board));
			// The slot holds a pointer to the referenced native Board, not the object itself, so
			// one more dereference is needed.
			IntPtr objectPointer = *(IntPtr*)value;
			Board result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Board>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// References are stored through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector is told about the new reference it must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_board)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Player player
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_player));
			IntPtr objectPointer = *(IntPtr*)value;
			Player result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_player)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields hold no references, so they are read and written as raw memory with no
	/// write barrier; moneyProduction is four bytes read as an int at its offset.
	/// </summary>
	public unsafe int moneyProduction
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_moneyProduction));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_moneyProduction)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written through a bool pointer, so only the single byte at the field
	/// offset is touched.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_first));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_first)) = value;
		}
	}

	/// <summary>
	/// lastWave uses the same raw int access as moneyProduction; a write changes the native object
	/// at once, with no managed copy in between.
	/// </summary>
	public unsafe int lastWave
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_lastWave));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_lastWave)) = value;
		}
	}

	public unsafe int moneyWave
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_moneyWave));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_moneyWave)) = value;
		}
	}

	/// <summary>
	/// The list type is Il2CppSystem's native List, not System.Collections.Generic, so changes made
	/// through the returned wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Present> presents
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_presents));
			IntPtr objectPointer = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.List<Present> result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Present>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The value is cast to Il2CppObjectBase before the pointer conversion, and the store
			// goes through the same write barrier as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_presents)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24877, XrefRangeEnd = 24881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Il2CppObjectBaseToPtrNotNull requires a live wrapper, so calling Awake on a wrapper with
		// no native object fails before the invoke.
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// No parameters, so args is null. The native method's exception, if any, comes back
		// through the exception out value rather than being thrown.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Awake_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer is turned into a managed Il2CppException and thrown;
		// without this step, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24881, XrefRangeEnd = 24906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Start uses the same no-argument invoke and exception check as Awake.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Start_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24906, XrefRangeEnd = 24949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Update uses the same invoke pattern; each managed call makes one full round trip into
		// the native method.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Update_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24967, XrefRangeEnd = 24987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayer()
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// InitPlayer follows the same pattern; any state it sets lives in the native fields
		// exposed by the properties above.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InitPlayer_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native constructor on that object, because the allocation
	/// alone leaves its fields at their default values without the native initialization.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24997, XrefRangeEnd = 25005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerShootingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingManager>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((IntPtr)PlayerShootingManager.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}

	/// <summary>
	/// Field handles are set once by the static constructor and stay fixed for the life of the
	/// type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_moneyProduction;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_lastWave;

	private static readonly IntPtr NativeFieldInfoPtr_moneyWave;

	private static readonly IntPtr NativeFieldInfoPtr_presents;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; each name encodes the
	/// method's name, access, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowBuff_Public_PlayerShootingMenu_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evolution_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Static_ZombieType_Int32_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_Void_PlayerWeaponBuff_PlayerWeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_String_PlayerWeaponBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
