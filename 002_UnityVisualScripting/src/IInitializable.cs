/*
 * Lets managed code call Initialize on a native IL2CPP object. The static constructor resolves the
 * class and method handles once, and each call dispatches through the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.VisualScripting
{
	public class IInitializable : Il2CppObjectBase
	{
		/// <summary>
		/// Set by the static constructor; Initialize needs it before any call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe virtual void Initialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			try
			{
				// Finds this object's own override, then invokes it with no arguments, storing any
				// native exception in exc.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			}
			finally
			{
				// Turns a non-zero exc into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static IInitializable()
		{
			Il2CppClassPointerStore<IInitializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IInitializable");
			NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializable>.NativeClassPtr, 100667455);
		}

		public IInitializable(nint pointer)
			: base(pointer)
		{
		}
	}
}
