/*
 * Wraps a native IL2CPP attribute that carries one boolean, toEdge. The static constructor
 * resolves the native class, its backing field and four methods by metadata token. Instances are
 * either adopted from a native pointer or created natively and run through the parameterless
 * native constructor. The boolean can be reached in two ways: the backing-field property reads and
 * writes the native object's memory directly, while toEdge calls the native getter through the
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	public sealed unsafe class InspectorWideAttribute : Il2CppSystem.Attribute
	{
		public InspectorWideAttribute(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The address is the native object pointer plus the field offset reported by the runtime.
		/// For example, an object at 1000 with offset 16 is read from byte 1016. No native code
		/// runs, and a null wrapper throws before any memory is touched.
		/// </summary>
		public unsafe bool _toEdge_k__BackingField
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				bool result = *(bool*)(byte*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(InspectorWideAttribute.NativeFieldInfoPtr__toEdge_k__BackingField)));
				return result;
			}
			// Writes straight into native memory, so no native method runs when the value is
			// assigned.
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(byte*)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(InspectorWideAttribute.NativeFieldInfoPtr__toEdge_k__BackingField))) = value;
			}
		}

		public unsafe bool toEdge
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime returns the bool boxed as a native object, so it is unboxed below to
				// get the raw value.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(InspectorWideAttribute.NativeMethodInfoPtr_get_toEdge_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				// A native exception reported through obj is rethrown before the return value is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
			}
		}

		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 159396, RefRangeEnd = 159460, XrefRangeStart = 159396, XrefRangeEnd = 159460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InspectorWideAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr))
		{
			// The object from il2cpp_object_new is unconstructed until this native call runs.
			IL2CPP.il2cpp_runtime_invoke(InspectorWideAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static InspectorWideAttribute()
		{
			Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "InspectorWideAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr);
			// The backing field is found by its literal name rather than by a token.
			InspectorWideAttribute.NativeFieldInfoPtr__toEdge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, "<toEdge>k__BackingField");
			InspectorWideAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, 100663816);
			InspectorWideAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, 100663817);
			InspectorWideAttribute.NativeMethodInfoPtr_get_toEdge_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, 100663818);
			InspectorWideAttribute.NativeMethodInfoPtr_set_toEdge_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorWideAttribute>.NativeClassPtr, 100663819);
		}

		private static readonly IntPtr NativeFieldInfoPtr__toEdge_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_toEdge_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_toEdge_Private_set_Void_Boolean_0;
	}
}
