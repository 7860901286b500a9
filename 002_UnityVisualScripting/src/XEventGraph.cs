/*
 * Holds IL2CPP method pointers for the static TriggerEventHandler overloads, one taking a
 * GraphReference and the other a GraphStack, with generic holders for each TArgs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Unity.VisualScripting;

public static class XEventGraph
{
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventHandler_Public_Static_Void_GraphReference_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEventHandler_Public_Static_Void_GraphStack_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0;

	/// <summary>
	/// This nested generic class gives each TArgs its own static Pointer, so each closed
	/// instantiation of the GraphReference overload keeps a separate method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEventHandler_Public_Static_Void_GraphReference_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0<TArgs>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Same per-TArgs storage, for the GraphStack overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TriggerEventHandler_Public_Static_Void_GraphStack_Func_2_EventHook_Boolean_TArgs_Func_2_IGraphParentElement_Boolean_Boolean_0<TArgs>
	{
		internal static IntPtr Pointer;
	}
}
