/*
 * Wraps a native IL2CPP attribute type in a managed proxy. Static setup resolves the class and its
 * parameterless constructor. The public constructors either adopt a native pointer unchanged or
 * create and construct a new native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	public sealed class InspectorToggleLeftAttribute : Il2CppSystem.Attribute
	{
		public InspectorToggleLeftAttribute(nint pointer) : base(pointer)
		{
		}

		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InspectorToggleLeftAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(InspectorToggleLeftAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static InspectorToggleLeftAttribute()
		{
			// The class pointer must be stored first, because the class initializer and the token
			// lookup below both read it.
			Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorToggleLeftAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr);
			InspectorToggleLeftAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorToggleLeftAttribute>.NativeClassPtr, 100663815);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
