/*
 * Lets managed code drive a native IL2CPP ExploreMenu object through a managed proxy. The static
 * constructor resolves the native class first, then looks up field handles by name and method
 * handles by metadata token, and caches them all in static readonly fields. Each method wrapper
 * hands the cached method handle and this object's native pointer to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Each property reads or writes the native field at
 * the offset its cached handle reports. Every member relies on those handles, so the static
 * constructor must have run first, which C# ensures before the class is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for the native ExploreMenu; the object's state lives in native memory, and this class only
/// holds the pointer (through BaseMenu) plus the static handles used to reach its fields and
/// methods.
/// </summary>
public class ExploreMenu : BaseMenu
{
	/// <summary>
	/// Runs once, before any member is used. The class pointer is stored first because every later
	/// field and method lookup takes it as input; reordering these steps would pass an unset class
	/// pointer to those lookups.
	/// </summary>
	static ExploreMenu()
	{
		Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMenu");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched, so reading the static editMode field sees an initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr);
		// Field handles are found by their native field name; the property accessors later ask
		// each handle for its byte offset inside an instance.
		ExploreMenu.NativeFieldInfoPtr_upperHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "upperHead");
		ExploreMenu.NativeFieldInfoPtr_lowerHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "lowerHead");
		ExploreMenu.NativeFieldInfoPtr_sampleWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "sampleWindow");
		ExploreMenu.NativeFieldInfoPtr_upperWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "upperWindows");
		ExploreMenu.NativeFieldInfoPtr_lowerWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "lowerWindows");
		ExploreMenu.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "titleText");
		ExploreMenu.NativeFieldInfoPtr_trophyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "trophyText");
		ExploreMenu.NativeFieldInfoPtr_editModeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "editModeText");
		ExploreMenu.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "background");
		ExploreMenu.NativeFieldInfoPtr_UpperScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "UpperScene");
		ExploreMenu.NativeFieldInfoPtr_LowerScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "LowerScene");
		ExploreMenu.NativeFieldInfoPtr_editMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "editMode");
		ExploreMenu.NativeFieldInfoPtr_SceneSwithSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "SceneSwithSequence");
		ExploreMenu.NativeFieldInfoPtr_PlantsInScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, "PlantsInScene");
		// Method handles are found by metadata token rather than by name, so each number must
		// match the method in the loaded native assembly; a changed assembly means changed tokens.
		ExploreMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673406);
		ExploreMenu.NativeMethodInfoPtr_EditText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673407);
		ExploreMenu.NativeMethodInfoPtr_SwitchEditMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673408);
		ExploreMenu.NativeMethodInfoPtr_EnterRandomLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673409);
		ExploreMenu.NativeMethodInfoPtr_UpdateScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673410);
		ExploreMenu.NativeMethodInfoPtr_UpdateWindows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673411);
		ExploreMenu.NativeMethodInfoPtr_ResetWindows_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673412);
		ExploreMenu.NativeMethodInfoPtr_ClickWindow_Public_Void_ExploreEnterWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673413);
		ExploreMenu.NativeMethodInfoPtr_UpdateTitleText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673414);
		ExploreMenu.NativeMethodInfoPtr_SwitchUpperScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673415);
		ExploreMenu.NativeMethodInfoPtr_SwithLowerScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673416);
		ExploreMenu.NativeMethodInfoPtr_GetTexture_Public_Texture2D_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673417);
		ExploreMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr, 100673418);
	}

	/// <summary>
	/// Unlike the other wrappers, this one resolves the method through
	/// il2cpp_object_get_virtual_method on the actual object, so a native override of Awake in a
	/// subclass is the one that runs.
	/// </summary>
	public override unsafe void Awake()
	{
		// Called for its check only: it throws if this proxy has no native object, and its return
		// value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception; it stays zero when the call succeeds, and
		// RaiseExceptionIfNecessary throws a managed exception when it does not.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExploreMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the cached handle directly with no virtual lookup and a null argument array, since the
	/// native method takes no parameters; EditText, SwitchEditMode, EnterRandomLevel and the later
	/// parameterless wrappers all follow this same pattern.
	/// </summary>
	public unsafe void EditText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_EditText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SwitchEditMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_SwitchEditMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void EnterRandomLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_EnterRandomLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-call pattern; any ordering among UpdateScene, UpdateWindows, ResetWindows and
	/// the scene switches is decided inside the native methods, not here.
	/// </summary>
	public unsafe void UpdateScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_UpdateScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateWindows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_UpdateWindows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ResetWindows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_ResetWindows_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one object argument, so a single-slot argument array is built on the stack and its
	/// address handed to the runtime as void**.
	/// </summary>
	public unsafe void ClickWindow(ExploreEnterWindow window)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(window);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_ClickWindow_Public_Void_ExploreEnterWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateTitleText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_UpdateTitleText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments; which scene comes next is decided natively, presumably using
	/// UpperScene and SceneSwithSequence, which this wrapper does not read.
	/// </summary>
	public unsafe void SwitchUpperScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_SwitchUpperScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SwithLowerScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr_SwithLowerScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference-type field: reads return a pooled managed wrapper, writes go through the GC write
	/// barrier. Every other object-valued property below follows the same pattern.
	/// </summary>
	public unsafe Transform upperHead
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset, obtained from the cached handle on each access, to the
			// object's base address and reads the stored native pointer there.
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperHead)));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (fieldValue != IntPtr.Zero)
			{
				// Il2CppObjectPool returns a managed Transform wrapper for that native pointer.
				return Il2CppObjectPool.Get<Transform>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector about the new reference; a
			// plain memory store could let the GC miss it. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform lowerHead
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerHead)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExploreEnterWindow sampleWindow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_sampleWindow)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ExploreEnterWindow>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_sampleWindow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of windows; as with every property here, the getter returns null when the native
	/// field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ExploreEnterWindow> upperWindows
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperWindows)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreEnterWindow>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_upperWindows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ExploreEnterWindow> lowerWindows
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerWindows)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExploreEnterWindow>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_lowerWindows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of TextMeshPro labels read by pointer; the list's length and which label each
	/// index holds are set natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> titleText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_titleText)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> trophyText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_trophyText)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_trophyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> editModeText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_editModeText)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_editModeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image component held in the native field, wrapped and stored the same way as the
	/// Transform properties.
	/// </summary>
	public unsafe Image background
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_background)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Image>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SceneType is a value type stored inline, so the getter reads and the setter writes it
	/// directly at the field offset, with no object pool and no write barrier because no object
	/// reference is involved.
	/// </summary>
	public unsafe SceneType UpperScene
	{
		get
		{
			return *(SceneType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_UpperScene)));
		}
		set
		{
			*(SceneType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_UpperScene))) = value;
		}
	}

	public unsafe SceneType LowerScene
	{
		get
		{
			return *(SceneType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_LowerScene)));
		}
		set
		{
			*(SceneType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_LowerScene))) = value;
		}
	}

	/// <summary>
	/// Static native field, so it is read by handle with il2cpp_field_static_get_value into a local
	/// rather than through an instance offset; with no setter declared, managed code can only read
	/// it.
	/// </summary>
	public unsafe static bool editMode
	{
		get
		{
			bool result;
			// The runtime copies the field's value into the address of result, which is why the
			// local is passed as a pointer.
			IL2CPP.il2cpp_field_static_get_value(ExploreMenu.NativeFieldInfoPtr_editMode, &result);
			return result;
		}
	}

	/// <summary>
	/// Native list of SceneType values; it is fetched and stored as one object reference, not
	/// element by element.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneType> SceneSwithSequence
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_SceneSwithSequence)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneType>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_SceneSwithSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by SceneType whose values are native lists of PlantType; only the
	/// dictionary reference goes through this property, and its entries are reached through the
	/// returned proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SceneType, Il2CppSystem.Collections.Generic.List<PlantType>> PlantsInScene
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_PlantsInScene)));
			if (fieldValue != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, Il2CppSystem.Collections.Generic.List<PlantType>>>(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExploreMenu.NativeFieldInfoPtr_PlantsInScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor below chains to it.
	/// </summary>
	public ExploreMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocating with il2cpp_object_new only reserves and zeroes the native object, so the native
	/// .ctor is then invoked explicitly to run its initialization.
	/// </summary>
	public unsafe ExploreMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMenu>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(ExploreMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles filled in once by the static constructor and read on every property access to
	/// find offsets; each one stays as set for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upperHead;

	private static readonly IntPtr NativeFieldInfoPtr_lowerHead;

	private static readonly IntPtr NativeFieldInfoPtr_sampleWindow;

	private static readonly IntPtr NativeFieldInfoPtr_upperWindows;

	private static readonly IntPtr NativeFieldInfoPtr_lowerWindows;

	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_trophyText;

	private static readonly IntPtr NativeFieldInfoPtr_editModeText;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_UpperScene;

	private static readonly IntPtr NativeFieldInfoPtr_LowerScene;

	private static readonly IntPtr NativeFieldInfoPtr_editMode;

	private static readonly IntPtr NativeFieldInfoPtr_SceneSwithSequence;

	private static readonly IntPtr NativeFieldInfoPtr_PlantsInScene;

	/// <summary>
	/// Method handles filled in once by the static constructor; each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchEditMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterRandomLevel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWindows_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWindows_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickWindow_Public_Void_ExploreEnterWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTitleText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchUpperScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwithLowerScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture2D_SceneType_0;

	/// <summary>
	/// Handle for the native instance constructor, used only by the parameterless managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
