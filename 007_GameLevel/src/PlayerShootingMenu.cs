/*
 * Wraps a native IL2CPP menu class, PlayerShootingMenu, derived from BaseMenu, exposing its
 * lifecycle methods (Awake, Start, Update), its option methods (SetOption, Refresh, InitOptions)
 * and five fields. The static constructor resolves the native class, its field handles and its
 * method handles once. These handles are shared by every instance. Method wrappers pass the native
 * object pointer and a packed argument array to il2cpp_runtime_invoke and rethrow native
 * exceptions. Field properties read and write native memory directly at the field's offset,
 * turning reference fields into pooled managed wrappers. A nested class wraps a native helper
 * object that carries a PlayerWeaponType and a PlayerWeapon predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class PlayerShootingMenu : BaseMenu
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93587, XrefRangeEnd = 93592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake is looked up through il2cpp_object_get_virtual_method on the object's runtime
		// class, so a native subclass override is the one that runs; calling the stored handle
		// directly would always run this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerShootingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93592, XrefRangeEnd = 93611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start is non-virtual natively, so the stored handle is invoked as is, with no argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93611, XrefRangeEnd = 93659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update is forwarded the same way as Start; any exception raised inside the native body
		// surfaces on the next line each frame it happens.
		IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93659, XrefRangeEnd = 93673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOption(AmongUsFaster.PlayerShootingWindow window)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument; il2cpp_runtime_invoke expects an array of
		// pointers, one per parameter, in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
		// The slot holds the native object pointer of window, not the managed wrapper, because the
		// native method can only see native objects.
		IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.NativeMethodInfoPtr_SetOption_Public_Void_PlayerShootingWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93673, XrefRangeEnd = 93698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Refresh takes no arguments; whatever it changes lives in the native object's fields,
		// such as refreshText, and is read back through the properties below.
		IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 93844, RefRangeEnd = 93846, XrefRangeStart = 93698, XrefRangeEnd = 93844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method is private, yet this wrapper is public, so managed code can trigger
		// option setup at any time; it shares state with the options and firstWeapons fields.
		IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.NativeMethodInfoPtr_InitOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93863, XrefRangeEnd = 93878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerShootingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr))
	{
		// The native constructor runs after allocation by the chained constructor, so field
		// initialisers defined natively are applied only at this point.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerShootingMenu()
	{
		// Empty namespace means the class sits at the top level of Assembly-CSharp.dll; if the
		// lookup fails, every handle below is resolved against an invalid class.
		Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerShootingMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr);
		// Field handles are resolved by name, so renaming a native field breaks only the property
		// that uses it, at first access.
		PlayerShootingMenu.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, "first");
		PlayerShootingMenu.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, "options");
		PlayerShootingMenu.NativeFieldInfoPtr_refreshText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, "refreshText");
		PlayerShootingMenu.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, "player");
		PlayerShootingMenu.NativeFieldInfoPtr_firstWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, "firstWeapons");
		// Method handles are resolved by metadata token rather than name, which tells apart
		// overloads with the same name.
		PlayerShootingMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670032);
		PlayerShootingMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670033);
		PlayerShootingMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670034);
		PlayerShootingMenu.NativeMethodInfoPtr_SetOption_Public_Void_PlayerShootingWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670035);
		PlayerShootingMenu.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670036);
		PlayerShootingMenu.NativeMethodInfoPtr_InitOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670037);
		// The CheckUpgrade handle takes a PlayerWeaponType and returns a Boolean; the nested
		// class's predicate works with it, since its field stores the weapon type to compare
		// against.
		PlayerShootingMenu.NativeMethodInfoPtr_CheckUpgrade_Private_Boolean_PlayerWeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670038);
		PlayerShootingMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670039);
		PlayerShootingMenu.NativeMethodInfoPtr__InitOptions_b__10_0_Private_Boolean_PlayerWeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, 100670040);
	}

	/// <summary>
	/// Wraps an existing native menu without running its native constructor; the pool below uses
	/// this form to build wrappers for pointers it is given.
	/// </summary>
	public PlayerShootingMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A plain value field: the getter and setter read and write the byte at the field offset
	/// directly, with no GC involvement.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			// The offset is queried from the runtime on each access rather than cached, and added
			// to the object's base address to find the field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_first));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_first)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AmongUsFaster.PlayerShootingWindow> options
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_options));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds no list, which is reported as null
			// rather than as an empty wrapper.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native list, so changes made
			// through it show up in the native object.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AmongUsFaster.PlayerShootingWindow>>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// the new list; a raw pointer write could let it be freed while still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds TextMeshProUGUI labels in a native list; it follows the same null and write-barrier
	/// rules as options.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> refreshText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_refreshText));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_refreshText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Refers to a single native Player object; null means none is set, and assigning null stores a
	/// zero pointer through the barrier.
	/// </summary>
	public unsafe Player player
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_player));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Player>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of PlayerWeaponType values; the list itself is a reference, so the same null
	/// and barrier rules as options apply.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerWeaponType> firstWeapons
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_firstWeapons));
			IntPtr ptr = *(IntPtr*)fieldPtr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerWeaponType>>(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.NativeFieldInfoPtr_firstWeapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each field handle is filled once by the static constructor and is only meaningful for this
	/// class's native layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_refreshText;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_firstWeapons;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_Void_PlayerShootingWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitOptions_Private_Void_0;

	/// <summary>
	/// No wrapper method uses this handle here; it is resolved alongside the others so it can be
	/// invoked through il2cpp_runtime_invoke if needed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckUpgrade_Private_Boolean_PlayerWeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitOptions_b__10_0_Private_Boolean_PlayerWeaponType_0;

	/// <summary>
	/// Wraps a small native object with one field, playerWeaponType, and a predicate over
	/// PlayerWeapon; it derives from Il2CppSystem.Object rather than a Unity type.
	/// </summary>
	[ObfuscatedName("PlayerShootingMenu/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingMenu.__c__DisplayClass11_0>.NativeClassPtr))
		{
			// As with the outer class, the native constructor runs here after the chained
			// constructor allocates the object.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _CheckUpgrade_b__0(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// The native call returns a boxed Boolean as an object pointer, which must be unboxed
			// before the value can be read.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShootingMenu.__c__DisplayClass11_0.NativeMethodInfoPtr__CheckUpgrade_b__0_Internal_Boolean_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box; reading one
			// byte there gives the predicate's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass11_0()
		{
			// The nested type is found inside the outer class pointer, so that pointer has to be
			// resolved first, or this lookup fails.
			Il2CppClassPointerStore<PlayerShootingMenu.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerShootingMenu>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingMenu.__c__DisplayClass11_0>.NativeClassPtr);
			PlayerShootingMenu.__c__DisplayClass11_0.NativeFieldInfoPtr_playerWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingMenu.__c__DisplayClass11_0>.NativeClassPtr, "playerWeaponType");
			PlayerShootingMenu.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu.__c__DisplayClass11_0>.NativeClassPtr, 100670041);
			PlayerShootingMenu.__c__DisplayClass11_0.NativeMethodInfoPtr__CheckUpgrade_b__0_Internal_Boolean_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingMenu.__c__DisplayClass11_0>.NativeClassPtr, 100670042);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// PlayerWeaponType is stored inline in the native object, so the getter copies the value
		/// and the setter writes it in place without a write barrier.
		/// </summary>
		public unsafe PlayerWeaponType playerWeaponType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.__c__DisplayClass11_0.NativeFieldInfoPtr_playerWeaponType));
				return *(PlayerWeaponType*)fieldPtr;
			}
			set
			{
				*(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerShootingMenu.__c__DisplayClass11_0.NativeFieldInfoPtr_playerWeaponType)) = value;
			}
		}

		/// <summary>
		/// These three handles are resolved by the nested static constructor and are shared by
		/// every instance of the nested wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerWeaponType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckUpgrade_b__0_Internal_Boolean_PlayerWeapon_0;
	}
}
