/*
 * Exposes a native IL2CPP object of class AbyssMenu to managed code as a thin proxy. Each method
 * packs its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes any int result. Each property
 * reads or writes a native field directly, at the byte offset the runtime reports for that field's
 * handle. The static constructor resolves the class pointer and the field and method handles once,
 * and the language runs it before the first member access, so every wrapper can rely on those
 * cached handles. Instances either wrap an existing native object through the pointer constructor
 * or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

public class AbyssMenu : BaseMenu
{
	/// <summary>
	/// Native field handles, one per wrapped field. Each is filled once by a name lookup in the
	/// static constructor and is only used to ask the runtime for the field's byte offset inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entrances;

	private static readonly nint NativeFieldInfoPtr_levelInfo;

	private static readonly nint NativeFieldInfoPtr_backgroundSprites;

	private static readonly nint NativeFieldInfoPtr_backgroundImage;

	private static readonly nint NativeFieldInfoPtr_maxLevel;

	private static readonly nint NativeFieldInfoPtr_checkPointText;

	private static readonly nint NativeFieldInfoPtr_toggleGroup;

	/// <summary>
	/// Handle for an int field, which, unlike the other handles here, refers to a value stored
	/// inline in the object rather than to a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentSelectLevel;

	private static readonly nint NativeFieldInfoPtr_BgDic;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnterGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveToggleIndex_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetProgress_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BackToCheckPoint_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnterMenu_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MovePre_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMinLevel_Private_Int32_0;

	/// <summary>
	/// Handle for the native instance constructor; the parameterless managed constructor invokes it
	/// after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the other wrappers, it resolves the method through il2cpp_object_get_virtual_method
	/// on the object's actual native class, so an override in a native subclass runs instead of the
	/// AbyssMenu body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134634, XrefRangeEnd = 134657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only fails early if this proxy does not map to a
		// native object, before anything is invoked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		// exc receives a native exception object pointer, or stays zero when the call completes
		// normally; the argument array is a null pointer because Awake takes no parameters.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AbyssMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a nonzero exc into a managed exception thrown here, so a failure inside the native
		// method reaches the caller instead of being ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored EnterGame handle directly with no virtual lookup, passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134657, XrefRangeEnd = 134675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGame()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// default(IntPtr*) is a null pointer, which is enough as the argument array of a
		// parameterless method.
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_EnterGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int produced by the native GetActiveToggleIndex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134675, XrefRangeEnd = 134679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActiveToggleIndex()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_GetActiveToggleIndex_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call hands back its int result as a boxed object. il2cpp_object_unbox yields
		// a pointer to the value inside the box, which is read as a 32-bit int. The box is only
		// read after the exception check above has passed.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native ResetProgress on this object; it takes no arguments and returns nothing, so
	/// only the exception check follows the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134679, XrefRangeEnd = 134684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetProgress()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_ResetProgress_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native BackToCheckPoint with the same no-argument call pattern as ResetProgress.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134684, XrefRangeEnd = 134697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToCheckPoint()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_BackToCheckPoint_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one string argument to the native EnterMenu. The managed string is converted into a
	/// native string object first, because the native method can only take a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134843, XrefRangeEnd = 134861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterMenu(string name)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single pointer slot on the stack serves as the argument array. il2cpp_runtime_invoke
		// reads parameter i from slot i, so the slot count has to match the method's one
		// parameter.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_EnterMenu_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an AbyssLevelEnter proxy to the native SelectLevel by passing the native object
	/// pointer behind it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134861, XrefRangeEnd = 134870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectLevel(AbyssLevelEnter enter)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one slot holds enter's native pointer. Unlike the receiver, the argument goes
		// through Il2CppObjectBaseToPtr without the NotNull check.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enter);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native MoveNext on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134870, XrefRangeEnd = 134875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveNext()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_MoveNext_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native MovePre, mirroring MoveNext's call pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134875, XrefRangeEnd = 134881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePre()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_MovePre_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native GetMaxLevel result, unboxed from the returned object in the same way as
	/// GetActiveToggleIndex.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134881, XrefRangeEnd = 134885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxLevel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native GetMinLevel result, again read as an int from inside the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134885, XrefRangeEnd = 134888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMinLevel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr_GetMinLevel_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this proxy to
	/// it through the pointer constructor. It then runs the native constructor, because allocation
	/// alone does not run the native constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134888, XrefRangeEnd = 134949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssMenu()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		// Invokes the native constructor handle on the object just allocated; any exception it
		// raises is rethrown on the next line.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AbyssMenu.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of AbyssMenu is used. The class pointer must be stored first,
	/// because every later lookup takes it as input.
	/// </summary>
	static AbyssMenu()
	{
		// Looks up the native class by assembly file and class name, then stores it in the shared
		// pointer store that the parameterless constructor reads when it allocates.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssMenu");
		// Makes the runtime initialize the native class, including its static state, before any
		// field or method handle is taken from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr);
		// Field handles are looked up by exact field name, so each string has to match the native
		// field's name as declared.
		AbyssMenu.NativeFieldInfoPtr_entrances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "entrances");
		AbyssMenu.NativeFieldInfoPtr_levelInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "levelInfo");
		AbyssMenu.NativeFieldInfoPtr_backgroundSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "backgroundSprites");
		AbyssMenu.NativeFieldInfoPtr_backgroundImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "backgroundImage");
		AbyssMenu.NativeFieldInfoPtr_maxLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "maxLevel");
		AbyssMenu.NativeFieldInfoPtr_checkPointText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "checkPointText");
		AbyssMenu.NativeFieldInfoPtr_toggleGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "toggleGroup");
		AbyssMenu.NativeFieldInfoPtr_currentSelectLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "currentSelectLevel");
		AbyssMenu.NativeFieldInfoPtr_BgDic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "BgDic");
		// Method handles are looked up by metadata token, so each token has to match the method
		// definition in the loaded Assembly-CSharp metadata.
		AbyssMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672751);
		AbyssMenu.NativeMethodInfoPtr_EnterGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672752);
		AbyssMenu.NativeMethodInfoPtr_GetActiveToggleIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672753);
		AbyssMenu.NativeMethodInfoPtr_ResetProgress_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672754);
		AbyssMenu.NativeMethodInfoPtr_BackToCheckPoint_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672755);
		AbyssMenu.NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672756);
		AbyssMenu.NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672757);
		AbyssMenu.NativeMethodInfoPtr_EnterMenu_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672758);
		AbyssMenu.NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672759);
		AbyssMenu.NativeMethodInfoPtr_MoveNext_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672760);
		AbyssMenu.NativeMethodInfoPtr_MovePre_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672761);
		AbyssMenu.NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672762);
		AbyssMenu.NativeMethodInfoPtr_GetMinLevel_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672763);
		AbyssMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100672764);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public AbyssMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets or sets the native list of AbyssLevelEnter objects stored in the entrances field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssLevelEnter> entrances
	{
		get
		{
			// The field address is recomputed on every access as the object's base address plus
			// the field offset reported for the handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_entrances));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<AbyssLevelEnter> result;
			// A zero pointer in the field is a native null and is returned as managed null, not as
			// a proxy around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				// A non-null field is returned as a managed proxy obtained from Il2CppObjectPool
				// for that native list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssLevelEnter>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the garbage collector's write barrier records the new reference held by
			// this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_entrances)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native list of TextMeshProUGUI objects stored in the levelInfo field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> levelInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_levelInfo));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> result;
			// Same null handling as entrances: a zero field reads back as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the entrances setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_levelInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native list of Sprite objects stored in backgroundSprites.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> backgroundSprites
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundSprites));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				// A non-null field is wrapped as a Sprite list proxy from the object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundSprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native Image reference held in backgroundImage.
	/// </summary>
	public unsafe Image backgroundImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundImage));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Image result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				// Wraps the native Image pointer; a zero field has already produced null above.
				result = Il2CppObjectPool.Get<Image>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_backgroundImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets a TextMeshProUGUI reference; despite its name, the field holds a text
	/// component, not a number.
	/// </summary>
	public unsafe TextMeshProUGUI maxLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_maxLevel));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				// Wraps the native text component pointer that the field holds.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_maxLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the TextMeshProUGUI reference held in checkPointText, following the same read
	/// and write pattern as maxLevel.
	/// </summary>
	public unsafe TextMeshProUGUI checkPointText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_checkPointText));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_checkPointText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the native ToggleGroup reference held in toggleGroup.
	/// </summary>
	public unsafe ToggleGroup toggleGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_toggleGroup));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			ToggleGroup result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				result = Il2CppObjectPool.Get<ToggleGroup>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because this field holds an object reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_toggleGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so the getter reads four bytes at the field
	/// offset and the setter writes them directly. There is no null check and no write barrier,
	/// since no object reference is involved.
	/// </summary>
	public unsafe int currentSelectLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_currentSelectLevel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_currentSelectLevel))) = value;
		}
	}

	/// <summary>
	/// Gets or sets the native dictionary from SceneType to int stored in BgDic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SceneType, int> BgDic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_BgDic));
			IntPtr intPtr2 = *(nint*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<SceneType, int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				// A non-null field is wrapped as a dictionary proxy with SceneType keys and int
				// values.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, int>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary reference goes through the write barrier, like the other
			// reference-typed fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AbyssMenu.NativeFieldInfoPtr_BgDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
