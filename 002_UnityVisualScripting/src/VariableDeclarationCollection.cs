/*
 * Wraps the sealed native VariableDeclarationCollection class; the static constructor finds the
 * class in Unity.VisualScripting.Core.dll and runs its initializer, and instances only come from
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class VariableDeclarationCollection : Il2CppSystem.Object
{
	static VariableDeclarationCollection()
	{
		Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclarationCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr);
	}

	public VariableDeclarationCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
