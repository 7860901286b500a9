/*
 * Exposes the native JigsawManager object of the game's IL2CPP runtime to managed code. Each
 * instance property reads or writes a native field at an offset the runtime reports, while
 * Instance, JigLength and JigColor go through the static-field API. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception in managed
 * code. The static constructor resolves the class, its field handles and its method handles once.
 * Every accessor and call depends on those handles, and C# runs that constructor before any member
 * is used. Reference values become wrappers through Il2CppObjectPool, with a zero pointer mapped
 * to null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Wrapper around one native object whose address is passed to the base class; it keeps no field
/// data of its own, so each property read goes to native memory and sees changes the game has made.
/// </summary>
public class JigsawManager : MonoBehaviour
{
	public static unsafe JigsawManager Instance
	{
		get
		{
			nint value;
	        // The static value is copied into the local; zero means the native field is unset,
	        // which the next line turns into null.
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<JigsawManager>(value);
		}
		set
		{
			// Stores the raw pointer of the given wrapper, so the native field refers to the same
			// native object and assigning null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JigsawClip jigsawOnMouse
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset the runtime
			// reports for this field handle, so no layout is hardcoded here.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawOnMouse));
			nint value = *(nint*)num;
			// Each non-zero pointer is handed to Il2CppObjectPool, which supplies the wrapper for
			// that native object.
			return value == 0 ? null : Il2CppObjectPool.Get<JigsawClip>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store, because the field
			// holds a reference the native collector must track; the same pattern is used by the
			// endAction, jigsawClips and board setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action endAction
	{
		get
		{ 
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction));
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
        {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
	}

	public unsafe Il2CppSystem.Collections.Generic.List<JigsawClip> jigsawClips
	{
		get
		{
			// The field holds a pointer to a native generic list of JigsawClip, read the same way
			// as jigsawOnMouse.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawClips));
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JigsawClip>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Board board
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			nint value = *(nint*)num;
			return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

		/// <summary>
		/// Read-only from managed code: there is no setter, and the int is copied out of static
		/// storage into val on every get.
		/// </summary>
		public static unsafe int JigLength
		{
			get
			{
			int val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JigLength, &val);
			return val;
			}
		}

	public unsafe bool showJig
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showJig));
			// A value-type field is read in place at its offset, with no wrapper and no null case.
			return *(bool*)num;
		}
		// Plain store with no write barrier, since a bool is not a reference the collector tracks.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showJig)) = value;
		}
	}

	/// <summary>
	/// Maps each JigsawType to a native value tuple of a Color, an int and a string; getter and
	/// setter follow the same zero-means-null rule as Instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<JigsawType, Il2CppSystem.ValueTuple<UnityEngine.Color, int, string>> JigColor
	{ 
		get
		{
			nint value;
	        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JigColor, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<JigsawType, Il2CppSystem.ValueTuple<UnityEngine.Color, int, string>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JigColor, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; it allocates nothing and runs no
	/// native constructor.
	/// </summary>
	public JigsawManager(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45804, XrefRangeEnd = 45814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		// A null argument array is passed because the native method takes no parameters; any
		// native exception comes back as a pointer in intptr.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		// A non-zero exception pointer is raised as a managed exception, so a native failure
		// surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 45830, RefRangeEnd = 45834, XrefRangeStart = 45814, XrefRangeEnd = 45830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchJigs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		// Same call pattern as Awake; the native method returns nothing, so only the exception
		// pointer is checked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchJigs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45844, RefRangeEnd = 45845, XrefRangeStart = 45834, XrefRangeEnd = 45844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomShape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 45926, RefRangeEnd = 45928, XrefRangeStart = 45845, XrefRangeEnd = 45926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCurrentJig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		// Invoked with no arguments like the other void methods; its result pointer carries no
		// value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCurrentJig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45928, XrefRangeEnd = 45989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45989, XrefRangeEnd = 46001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitJigStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitJigStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46042, RefRangeEnd = 46043, XrefRangeStart = 46005, XrefRangeEnd = 46042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawType GetRandomJigsawType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		// The JigsawType result comes back boxed as a native object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
		// Unboxing yields the address of the enum value inside the box, which is dereferenced so
		// the caller gets the value itself.
		return *(JigsawType*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 46078, RefRangeEnd = 46079, XrefRangeStart = 46043, XrefRangeEnd = 46078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawClip GetJigsaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intptr;
		IntPtr* intPtr=null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
		// A reference result is the object pointer itself: zero becomes null, anything else a
		// pooled wrapper.
		return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JigsawClip>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46106, XrefRangeEnd = 46114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object through il2cpp_object_new; the
		// native constructor invoked below is what initializes it.
		IntPtr intptr;
		IntPtr* intPtr=null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intptr);
		Il2CppException.RaiseExceptionIfNecessary(intptr);
	}

	static JigsawManager()
	{
		// Must come first: every field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<JigsawManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawManager");
		// Runs the native class's static initialization so static fields such as Instance and
		// JigColor hold their initial values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token; all
		// handles are readonly and fixed once this constructor ends.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_jigsawOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "jigsawOnMouse");
		NativeFieldInfoPtr_endAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "endAction");
		NativeFieldInfoPtr_jigsawClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "jigsawClips");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_JigLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "JigLength");
		NativeFieldInfoPtr_showJig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "showJig");
		NativeFieldInfoPtr_JigColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "JigColor");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_SwitchJigs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665907);
		NativeMethodInfoPtr_GetRandomShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_InitCurrentJig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_QuitJigStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_GetBoxCenter_Private_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_GetJigColor_Public_Static_Color_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_GetJigName_Public_Static_String_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_GetJigIndex_Public_Static_Int32_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100665918);
	}

	/// <summary>
	/// Field handles from the static constructor; the properties pass them to the runtime to get
	/// each field's offset or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_jigsawOnMouse;

	private static readonly IntPtr NativeFieldInfoPtr_endAction;

	private static readonly IntPtr NativeFieldInfoPtr_jigsawClips;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_JigLength;

	private static readonly IntPtr NativeFieldInfoPtr_showJig;

	private static readonly IntPtr NativeFieldInfoPtr_JigColor;

	/// <summary>
	/// Method handles from the static constructor; each wrapper method passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchJigs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomShape_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCurrentJig_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitJigStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxCenter_Private_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigColor_Public_Static_Color_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigName_Public_Static_String_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigIndex_Public_Static_Int32_JigsawType_0;

	/// <summary>
	/// Handle of the native constructor, used only by the parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
