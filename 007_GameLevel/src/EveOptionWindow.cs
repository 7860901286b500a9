/*
 * Provides a managed proxy for the native IL2CPP class EveOptionWindow, a BaseWindow subclass, so
 * managed code can call its methods and read or write its fields through raw pointers. The static
 * constructor runs before any other use of the type. It finds the native class in
 * Assembly-CSharp.dll and caches field and method handles, and every accessor and wrapper below
 * relies on those handles. Method wrappers pass this proxy's native pointer to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Field properties
 * add the runtime field offset to the object's address and read or write in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public class EveOptionWindow : BaseWindow
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and il2cpp_field_get_offset turns
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buttonText;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_buffType;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_EveBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedByRow_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144907, XrefRangeEnd = 144911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call serves only as a check that throws if this proxy holds
		// no native object, before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Resolves the override for the object's actual native class, so a subclass's Awake runs
		// if one exists; the null argument array suits a parameterless method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Throws a managed exception only if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144935, XrefRangeEnd = 144937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Uses the same virtual dispatch as Awake, but with the cached OnAnimOver handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144962, XrefRangeEnd = 144970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EveOptionWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EveOptionWindow()
	{
		// Every handle below is resolved against this class pointer, so it must be set first; the
		// namespace argument is empty.
		Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EveOptionWindow");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr);
		// Field lookups are by name, so each string must match a native field name exactly.
		NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, "buttonText");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, "buffType");
		// Method lookups use numeric tokens rather than names.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, 100673368);
		NativeMethodInfoPtr_SetType_Public_Void_EveBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, 100673369);
		NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, 100673370);
		NativeMethodInfoPtr_SelectedByRow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, 100673371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EveOptionWindow>.NativeClassPtr, 100673372);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor;
	/// the parameterless constructor also ends up here.
	/// </summary>
	public EveOptionWindow(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> buttonText
	{
		get
		{
			// The field's address is the object's native address plus the runtime offset of
			// buttonText.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText));
			IntPtr nativeList = *(IntPtr*)fieldAddress;
			// A zero native reference gives null instead of a wrapper.
			if (nativeList == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(nativeList);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool selected
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
			// Plain value fields are read and written directly, with no write barrier, because
			// they hold no object reference.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)) = value;
		}
	}

	public unsafe EveBuff buffType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType));
			// The EveBuff value is read raw from the offset, so its size must match the native
			// field's size.
			return *(EveBuff*)fieldAddress;
		}
		set
		{
			*(EveBuff*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType)) = value;
		}
	}
}
