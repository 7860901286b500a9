/*
 * Gives managed code access to a native IL2CPP fsConverter, a subclass of fsBaseConverter. The
 * static constructor resolves the class and the handles for CanProcess and the protected
 * constructor. CanProcess looks up the override for the object's actual runtime class before
 * invoking, so a native subclass's version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.FullSerializer
{
	public class fsConverter : fsBaseConverter
	{
		private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static fsConverter()
		{
			Il2CppClassPointerStore<fsConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsConverter>.NativeClassPtr);
			fsConverter.NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, 100667932);
			fsConverter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsConverter>.NativeClassPtr, 100667933);
		}

		public fsConverter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe virtual bool CanProcess(Il2CppSystem.Type type)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// One-slot argument array; a null type becomes a zero pointer, since the conversion
			// here is not the NotNull variant.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(type);
			// il2cpp_object_get_virtual_method picks the implementation for the instance's real
			// class instead of the abstract base slot, then invokes it with the type argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), fsConverter.NativeMethodInfoPtr_CanProcess_Public_Abstract_Virtual_New_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The result is a boxed bool; unboxing yields its address, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe fsConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsConverter>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the protected native constructor on the freshly allocated object; any native
			// exception is raised right after.
			IL2CPP.il2cpp_runtime_invoke(fsConverter.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
