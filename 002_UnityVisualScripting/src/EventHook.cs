/*
 * Managed wrapper for the boxed native EventHook struct: the static constructor binds the type to
 * its native class and initializes it, and instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// The native EventHook value, boxed.
/// </summary>
public sealed class EventHook : Il2CppSystem.ValueType
{
	static EventHook()
	{
		Il2CppClassPointerStore<EventHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventHook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHook>.NativeClassPtr);
	}

	public EventHook(IntPtr pointer)
		: base(pointer)
	{
	}
}
