/*
 * Exposes a native IL2CPP object of the game's almanac plant window class to managed code. Its
 * fields become properties and its methods become calls, all built on the Il2CppInterop runtime.
 * The static constructor resolves the class pointer once, then one handle per field and per
 * method; every member below relies on those handles, and C# runs that constructor before any
 * member is used. Each property adds the field offset to this object's native address and reads or
 * writes that memory directly. Each method forwards to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class AlmanacPlantWindow : MonoBehaviour
{
	/// <summary>
	/// Runs once per process, before the first use of any member. The order matters: the class
	/// pointer must exist before any field or method lookup, since every lookup takes it as its
	/// first argument.
	/// </summary>
	static AlmanacPlantWindow()
	{
		// Binds the managed type to the native class by assembly and class name and stores the
		// pointer in Il2CppClassPointerStore. The parameterless constructor later passes that
		// stored pointer to il2cpp_object_new.
		Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantWindow");
		// Runs the native class's static initialization before any field or method handle is used,
		// so native static state is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr);
		// Field handles are looked up by their native field names. Only their offsets are used
		// later, through il2cpp_field_get_offset in each property, so a name that does not match
		// leaves that property pointing at the wrong memory.
		AlmanacPlantWindow.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "menu");
		AlmanacPlantWindow.NativeFieldInfoPtr_currentPlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "currentPlantType");
		AlmanacPlantWindow.NativeFieldInfoPtr_skinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "skinButton");
		AlmanacPlantWindow.NativeFieldInfoPtr_showedPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlant");
		AlmanacPlantWindow.NativeFieldInfoPtr_plantTextScrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "plantTextScrollbar");
		AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlantAxis");
		AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantAxis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlantAxis2");
		AlmanacPlantWindow.NativeFieldInfoPtr_plantTextContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "plantTextContent");
		AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantIntroduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlantIntroduce");
		AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "showedPlantName");
		AlmanacPlantWindow.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "background");
		AlmanacPlantWindow.NativeFieldInfoPtr_landBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "landBackground");
		AlmanacPlantWindow.NativeFieldInfoPtr_poolBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "poolBackground");
		AlmanacPlantWindow.NativeFieldInfoPtr_pvpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "pvpButton");
		AlmanacPlantWindow.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, "buttonText");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the loaded assembly's metadata for the handle to refer to the intended method.
		AlmanacPlantWindow.NativeMethodInfoPtr_InitWindow_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672883);
		AlmanacPlantWindow.NativeMethodInfoPtr_UpdateText_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672884);
		AlmanacPlantWindow.NativeMethodInfoPtr_SetBackground_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672885);
		AlmanacPlantWindow.NativeMethodInfoPtr_SkinSetting_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672886);
		AlmanacPlantWindow.NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672887);
		AlmanacPlantWindow.NativeMethodInfoPtr_LeftSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672888);
		AlmanacPlantWindow.NativeMethodInfoPtr_RightSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672889);
		AlmanacPlantWindow.NativeMethodInfoPtr_PvPSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672890);
		AlmanacPlantWindow.NativeMethodInfoPtr_UpdatePvPSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672891);
		AlmanacPlantWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr, 100672892);
	}

	/// <summary>
	/// Reference-typed field. The getter maps the stored native pointer to a managed wrapper, and
	/// the setter stores the wrapper's native pointer through a GC write barrier; every other
	/// reference-typed property below repeats this pattern.
	/// </summary>
	public unsafe AlmanacPlantMenu menu
	{
		get
		{
			// Computes the field's address as object base plus field offset. For an object at
			// 0x1000 with an offset of 0x18, the field is read at 0x1018. The unsigned-to-signed
			// casts inside unchecked keep the sum from raising an overflow exception in a checked
			// context.
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_menu)));
			// Reads the raw native reference held in the field. It is only a pointer at this
			// point, not a managed object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool to wrap nothing.
			bool flag = intPtr2 == IntPtr.Zero;
			AlmanacPlantMenu @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed AlmanacPlantMenu wrapper,
				// so callers get a usable object rather than a raw address.
				@object = Il2CppObjectPool.Get<AlmanacPlantMenu>(intPtr2);
			}
			return @object;
		}
		set
		{
			// The setter needs the object's base address itself, because the write barrier takes
			// the owning object as well as the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// IL2CPP garbage collector is told about the new reference it must keep alive. Passing
			// null stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_menu))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-typed field. The PlantType value is stored inline in the object, so there is
	/// no pointer to follow, no pool lookup and no write barrier.
	/// </summary>
	public unsafe PlantType currentPlantType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_currentPlantType)));
			// Reinterprets the bytes at the field address as a PlantType. This depends on the
			// managed PlantType having the same size and layout as the native field.
			return *(PlantType*)(void*)intPtr;
		}
		// Writes the value straight into native memory. No barrier is needed because no object
		// reference is stored.
		set
		{
			*(PlantType*)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_currentPlantType))) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as menu, here for a GameObject reference. A native null comes
	/// back as null.
	/// </summary>
	public unsafe GameObject skinButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_skinButton)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			GameObject @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_skinButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-and-pool pattern as menu. Assigning null clears the native field.
	/// </summary>
	public unsafe GameObject showedPlant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlant)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			GameObject @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlant))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI Scrollbar, read and written through the shared pattern: offset read, null
	/// check, pool lookup, then a barrier on store.
	/// </summary>
	public unsafe Scrollbar plantTextScrollbar
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_plantTextScrollbar)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Scrollbar @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Scrollbar>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_plantTextScrollbar))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, accessed with the same offset-plus-barrier scheme as the other
	/// reference fields.
	/// </summary>
	public unsafe Transform showedPlantAxis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantAxis)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Transform @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantAxis))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Transform field with its own handle and offset; it is read independently of
	/// showedPlantAxis.
	/// </summary>
	public unsafe Transform showedPlantAxis2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantAxis2)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Transform @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantAxis2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference. The getter yields null when the native field holds no object.
	/// </summary>
	public unsafe RectTransform plantTextContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_plantTextContent)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			RectTransform @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_plantTextContent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written with the same pattern as menu.
	/// </summary>
	public unsafe TextMeshProUGUI showedPlantIntroduce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantIntroduce)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			TextMeshProUGUI @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantIntroduce))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native Il2CppSystem list, not a System list, so the getter wraps the
	/// native list object. Any assigned value must also be an Il2CppSystem list of TextMeshProUGUI.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> showedPlantName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantName)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Il2CppSystem.Collections.Generic.List<TextMeshProUGUI> @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextMeshProUGUI>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_showedPlantName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI Image reference, handled like the other reference fields.
	/// </summary>
	public unsafe Image background
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_background)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Image @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_background))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference. Storing null writes a zero pointer, and reading it back yields null.
	/// </summary>
	public unsafe Sprite landBackground
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_landBackground)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Sprite @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_landBackground))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Sprite field, kept separate from landBackground by its own field handle and offset.
	/// </summary>
	public unsafe Sprite poolBackground
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_poolBackground)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Sprite @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Sprite>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_poolBackground))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method with no arguments on this object's native pointer. The out pointer
	/// receives a native exception object when the call fails.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136396, XrefRangeEnd = 136412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LeftSkin()
	{
		IntPtr intPtr;
		// Null is passed as the argument array because the native method takes no parameters. No
		// return value is read.
		IL2CPP.il2cpp_runtime_invoke(AlmanacPlantWindow.NativeMethodInfoPtr_LeftSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here. Without this
		// step a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-then-rethrow sequence as LeftSkin, but through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136412, XrefRangeEnd = 136435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RightSkin()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AlmanacPlantWindow.NativeMethodInfoPtr_RightSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// GameObject reference. The getter maps a zero pointer to null, and the setter goes through
	/// the write barrier.
	/// </summary>
	public unsafe GameObject pvpButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_pvpButton)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			GameObject @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_pvpButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written like showedPlantIntroduce, but through its own
	/// field offset.
	/// </summary>
	public unsafe TextMeshProUGUI buttonText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_buttonText)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			TextMeshProUGUI @object;
			if (flag)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AlmanacPlantWindow.NativeFieldInfoPtr_buttonText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments. Any native exception is rethrown through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 136454, RefRangeEnd = 136458, XrefRangeStart = 136435, XrefRangeEnd = 136454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PvPSetting()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AlmanacPlantWindow.NativeMethodInfoPtr_PvPSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument-free invoke-and-rethrow pattern, using the UpdatePvPSetting method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136458, XrefRangeEnd = 136481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePvPSetting()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AlmanacPlantWindow.NativeMethodInfoPtr_UpdatePvPSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native object in two steps. this(...) first allocates it with il2cpp_object_new
	/// and wraps the pointer, then the native constructor is invoked on it. Allocation alone would
	/// leave the native constructor's work undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136481, XrefRangeEnd = 136489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlmanacPlantWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacPlantWindow>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so null is passed. If it fails, its exception
		// is rethrown here and the partly built wrapper is never returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(AlmanacPlantWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor relies on this after its own allocation.
	/// </summary>
	public AlmanacPlantWindow(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Opaque native field handle, set once by the static constructor. Properties use it only to
	/// obtain the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_currentPlantType;

	private static readonly IntPtr NativeFieldInfoPtr_skinButton;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlant;

	private static readonly IntPtr NativeFieldInfoPtr_plantTextScrollbar;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlantAxis;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlantAxis2;

	private static readonly IntPtr NativeFieldInfoPtr_plantTextContent;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlantIntroduce;

	private static readonly IntPtr NativeFieldInfoPtr_showedPlantName;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_landBackground;

	private static readonly IntPtr NativeFieldInfoPtr_poolBackground;

	private static readonly IntPtr NativeFieldInfoPtr_pvpButton;

	private static readonly IntPtr NativeFieldInfoPtr_buttonText;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each wrapper method
	/// passes the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitWindow_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinSetting_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeftSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RightSkin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PvPSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePvPSetting_Public_Void_0;

	/// <summary>
	/// Handle for the native instance constructor. The parameterless constructor invokes it on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
