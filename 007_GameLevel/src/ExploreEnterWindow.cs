/*
 * Provides a managed proxy for the native IL2CPP class ExploreEnterWindow, a UIButton subclass
 * that holds plant-related values, a scene header transform, an icon image, a trophy object and a
 * name label. On first use, the static constructor binds the native class in Assembly-CSharp.dll
 * and caches handles for its fields and for its methods, which are looked up by token. Awake,
 * Start and the constructor forward to native code with no arguments and rethrow any native
 * exception as a managed one. Properties read and write the native object's memory at
 * runtime-supplied offsets. Value fields are accessed directly, and reference fields use the pool
 * for reads and a GC write barrier for writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ExploreEnterWindow : UIButton
{
	/// <summary>
	/// Field handle for basicPlant, resolved by name in the static constructor; the fields that
	/// follow work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_basicPlant;

	private static readonly IntPtr NativeFieldInfoPtr_selfType;

	private static readonly IntPtr NativeFieldInfoPtr_targetType;

	private static readonly IntPtr NativeFieldInfoPtr_disabled;

	private static readonly IntPtr NativeFieldInfoPtr_mix1;

	private static readonly IntPtr NativeFieldInfoPtr_mix2;

	private static readonly IntPtr NativeFieldInfoPtr_sceneHead;

	private static readonly IntPtr NativeFieldInfoPtr_plantIcon;

	private static readonly IntPtr NativeFieldInfoPtr_trophy;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor; Awake, Start and
	/// the constructor are the handles invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDisable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlantScene_Private_SceneType_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Only a null check: it throws if the proxy has no native object, before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Invokes the cached handle directly, with no virtual lookup, so this class's own native
		// Awake runs even when the object is a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144970, XrefRangeEnd = 144972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Start, unlike Awake, goes through il2cpp_object_get_virtual_method, so the override for
		// the object's actual native class is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Native exceptions surface here as managed exceptions; if none was reported, the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreEnterWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ExploreEnterWindow()
	{
		// Must run before every lookup below, since each one takes this class pointer; an empty
		// namespace is passed along with the class name.
		Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreEnterWindow");
		// Ensures the native class's static state is initialised before any field offset or method
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr);
		// Names must match the native field names exactly, because each handle is looked up by its
		// string.
		NativeFieldInfoPtr_basicPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "basicPlant");
		NativeFieldInfoPtr_selfType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "selfType");
		NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "targetType");
		NativeFieldInfoPtr_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "disabled");
		NativeFieldInfoPtr_mix1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "mix1");
		NativeFieldInfoPtr_mix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "mix2");
		NativeFieldInfoPtr_sceneHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "sceneHead");
		NativeFieldInfoPtr_plantIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "plantIcon");
		NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "trophy");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, "nameText");
		// Tokens, not names, identify methods here, so each handle refers to one specific native
		// method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673373);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr_SetDisable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673375);
		NativeMethodInfoPtr_SetInfo_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673376);
		NativeMethodInfoPtr_SetIcon_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673377);
		NativeMethodInfoPtr_GetPlantScene_Private_SceneType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreEnterWindow>.NativeClassPtr, 100673379);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running any native
	/// constructor; the parameterless constructor relies on it.
	/// </summary>
	public ExploreEnterWindow(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool basicPlant
	{
		get
		{
			// Address = native object address + runtime offset of basicPlant; the bool is then
			// read in place.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicPlant));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicPlant)) = value;
		}
	}

	public unsafe int selfType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfType));
			// selfType is read as a raw 4-byte int, while targetType, mix1 and mix2 are read as
			// PlantType.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfType)) = value;
		}
	}

	public unsafe PlantType targetType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType));
			// The PlantType value is copied straight out of the native object's memory, so its
			// size must match the native field's size.
			return *(PlantType*)fieldAddress;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetType)) = value;
		}
	}

	public unsafe bool disabled
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabled));
			// The disabled flag is read in place, and a set writes it straight into native memory.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabled)) = value;
		}
	}

	public unsafe PlantType mix1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mix1));
			return *(PlantType*)fieldAddress;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mix1)) = value;
		}
	}

	public unsafe PlantType mix2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mix2));
			return *(PlantType*)fieldAddress;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mix2)) = value;
		}
	}

	public unsafe Transform sceneHead
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneHead));
			// Reads the stored native reference; a zero value means the field holds no Transform.
			IntPtr nativeObject = *(IntPtr*)fieldAddress;
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native Transform pointer.
			return Il2CppObjectPool.Get<Transform>(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneHead)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Image plantIcon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantIcon));
			// The same null-or-wrap pattern as sceneHead, applied to the Image field.
			IntPtr nativeObject = *(IntPtr*)fieldAddress;
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier, unlike the direct stores used for the
			// bool, int and PlantType fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject trophy
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy));
			// A zero native pointer gives null instead of a GameObject wrapper.
			IntPtr nativeObject = *(IntPtr*)fieldAddress;
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the trophy reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI nameText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			// Reads the native pointer stored for the label; a zero value means no TextMeshProUGUI
			// is assigned.
			IntPtr nativeObject = *(IntPtr*)fieldAddress;
			if (nativeObject == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(nativeObject);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector sees the new label reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
