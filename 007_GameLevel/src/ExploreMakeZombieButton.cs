/*
 * Gives managed code access to a native IL2CPP object of the game's ExploreMakeZombieButton class,
 * reading and writing its fields at raw memory offsets and forwarding its methods through the
 * IL2CPP runtime. The static constructor has to run first, because it resolves the native class
 * and caches the field and method handles that every accessor and call reads. Value fields (the
 * zombie type and the selected flag) are read and written in place. Object fields (sceneText and
 * menu) become pooled managed wrappers on read and are stored through a GC write barrier on write.
 * Each method call passes the native this pointer and turns a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ExploreMakeZombieButton : TheButton
{
	/// <summary>
	/// The getter and setter both address the enum at the object's native base pointer plus the
	/// offset that the cached field handle reports, so the value lives only in native memory.
	/// </summary>
	public unsafe ZombieType theZombieType
	{
		get
		{
			return *(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_theZombieType));
		}
		set
		{
			*(ZombieType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_theZombieType)) = value;
		}
	}

	public unsafe TextMeshProUGUI sceneText
	{
		get
		{
			// Computes the address of the field slot, not the referenced object.
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_sceneText));
			// A zero pointer means no text object is assigned, so the getter returns null instead
			// of building a wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)thisPtr;
			// Maps the native pointer to a managed TextMeshProUGUI wrapper through the interop
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a plain pointer store would not do. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_sceneText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)((object)value)));
		}
	}

	public unsafe bool selected
	{
		get
		{
			// The flag is read as a single bool at the field offset, with no conversion.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_selected));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_selected)) = value;
		}
	}

	/// <summary>
	/// Works like sceneText: zero reads back as null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe ExploreMakeMenu menu
	{
		get
		{
			IntPtr thisPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_menu));
			IntPtr intPtr = *(IntPtr*)(void*)thisPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExploreMakeMenu>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMakeZombieButton.NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then caches every field and
	/// method handle that the members below use.
	/// </summary>
	static ExploreMakeZombieButton()
	{
		Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeZombieButton");
		// Initializes the native class before any field offset or method handle is used from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr);
		ExploreMakeZombieButton.NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, "theZombieType");
		ExploreMakeZombieButton.NativeFieldInfoPtr_sceneText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, "sceneText");
		ExploreMakeZombieButton.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, "selected");
		ExploreMakeZombieButton.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, "menu");
		// Methods are looked up by metadata token rather than by name. These three handles serve
		// Start, OnPointerDown and the parameterless constructor.
		ExploreMakeZombieButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, 100672773);
		ExploreMakeZombieButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, 100672774);
		ExploreMakeZombieButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr, 100672775);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer. No native constructor runs here.
	/// </summary>
	public ExploreMakeZombieButton(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135019, XrefRangeEnd = 135030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, and the call is repeated when the invoke arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start takes no arguments, so the argument array is null. Any native exception comes back
		// through intPtr.
		IL2CPP.il2cpp_runtime_invoke(ExploreMakeZombieButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception if the native call reported one, and does nothing when intPtr
		// is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135030, XrefRangeEnd = 135048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of eventData, which is
		// zero when eventData is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's OnPointerDown runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExploreMakeZombieButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 135002, RefRangeEnd = 135005, XrefRangeStart = 135002, XrefRangeEnd = 135005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreMakeZombieButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMakeZombieButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExploreMakeZombieButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These are native field handles, set once in the static constructor. Their offsets locate
	/// each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theZombieType;

	private static readonly IntPtr NativeFieldInfoPtr_sceneText;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_menu;

	/// <summary>
	/// These are native method handles used with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
