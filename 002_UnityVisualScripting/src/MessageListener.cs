/*
 * Wraps the abstract native MessageListener, a MonoBehaviour subclass, so such components can be
 * handled from managed code; the static constructor binds and initializes its native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class MessageListener : UnityEngine.MonoBehaviour
{
	static MessageListener()
	{
		Il2CppClassPointerStore<MessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "MessageListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageListener>.NativeClassPtr);
	}

	public MessageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
