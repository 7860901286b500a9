/*
 * Exposes a native IL2CPP attribute to managed code as a thin proxy object. The static constructor
 * finds the native class in Unity.VisualScripting.Core.dll, runs its class initializer and looks
 * up the parameterless constructor by metadata token. Instances either wrap an existing native
 * pointer or allocate a new native object and run that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	public sealed class InspectViaImplementationsAttribute : Il2CppSystem.Attribute
	{
		public InspectViaImplementationsAttribute(nint pointer) : base(pointer)
		{
		}

		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InspectViaImplementationsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object, so the native constructor must run here
			// before the object is used.
			IL2CPP.il2cpp_runtime_invoke(InspectViaImplementationsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var obj);
			// A native exception comes back through obj and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static InspectViaImplementationsAttribute()
		{
			Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectViaImplementationsAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr);
			InspectViaImplementationsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectViaImplementationsAttribute>.NativeClassPtr, 100663820);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
