/*
 * Mirrors a native IL2CPP attribute as a managed wrapper. The static constructor resolves the
 * native class and its parameterless constructor. The public constructors then either wrap a given
 * pointer or build and construct a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	public sealed class PredictableAttribute : Il2CppSystem.Attribute
	{
		public PredictableAttribute(nint pointer) : base(pointer)
		{
		}

		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PredictableAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr))
		{
			// The constructor has no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(PredictableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var obj);
			// Without this check, a failure in the native constructor would leave a half-built
			// object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static PredictableAttribute()
		{
			Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "PredictableAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr);
			PredictableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictableAttribute>.NativeClassPtr, 100663822);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
