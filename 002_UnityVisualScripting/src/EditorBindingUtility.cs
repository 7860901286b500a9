/*
 * Exposes the native static string field FactoryMethodWarning of the EditorBindingUtility class as
 * a managed property; the static constructor resolves the class and the field handle that both
 * accessors then use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class EditorBindingUtility : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_FactoryMethodWarning;

	static EditorBindingUtility()
	{
		Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EditorBindingUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr);
		NativeFieldInfoPtr_FactoryMethodWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorBindingUtility>.NativeClassPtr, "FactoryMethodWarning");
	}

	public EditorBindingUtility(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string FactoryMethodWarning
	{
		get
		{
			System.IntPtr ptr = default(System.IntPtr);
			// Reads the native string pointer into the local before it is converted to a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FactoryMethodWarning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Converts the managed value to a native string and stores its pointer directly in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FactoryMethodWarning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
