/*
 * Extension methods that forward to two static native GetValue methods: one takes a runtime Type,
 * the other is generic over the result type. Each packs the wrappers' native pointers into an
 * argument array, invokes with no instance, and rethrows any native exception before converting
 * the result.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
	public static class XGettable
	{
		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Object_IGettable_Type_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_T_IGettable_0;

		[CallerCount(1), CachedScanResults(RefRangeStart = 387183, RefRangeEnd = 387184, XrefRangeStart = 387175, XrefRangeEnd = 387183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Object GetValue(this IGettable gettable, Il2CppSystem.Type type)
		{
			// Two slots in parameter order, the gettable first and then the type. The conversion
			// used does not reject null, so a null wrapper is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gettable);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
			var method = XGettable.NativeMethodInfoPtr_GetValue_Public_Static_Object_IGettable_Type_0;
			IntPtr obj;
			var returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			var valuePtr = returned;
			Il2CppSystem.Object result;
			// A zero return becomes null. Anything else is wrapped as a plain object.
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387184, XrefRangeEnd = 387194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T GetValue<T>(this IGettable gettable)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gettable);
			// The handle comes from a per-T nested store, so each result type uses its own method
			// pointer.
			var method = XGettable.MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0<T>.Pointer;
			IntPtr obj;
			var returned = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Treats the returned pointer as an object and unboxes it when T is a value type.
			return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
		}

		private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0<T>
		{
			internal static IntPtr Pointer;
		}
	}
}
