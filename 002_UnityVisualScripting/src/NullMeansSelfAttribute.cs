/*
 * Gives managed code a proxy for a native IL2CPP attribute. Static setup locates the class,
 * initializes it and finds the parameterless constructor by token. A new instance is allocated
 * natively and constructed through that pointer, with any native exception rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	public sealed class NullMeansSelfAttribute : Il2CppSystem.Attribute
	{
		public NullMeansSelfAttribute(nint pointer) : base(pointer)
		{
		}

		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullMeansSelfAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr))
		{
			// The native constructor runs on the freshly allocated object, and this.Pointer
			// already holds it from the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NullMeansSelfAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static NullMeansSelfAttribute()
		{
			// This lookup must precede class initialization and the method lookup, which both take
			// the class pointer.
			Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "NullMeansSelfAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr);
			NullMeansSelfAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullMeansSelfAttribute>.NativeClassPtr, 100663821);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
