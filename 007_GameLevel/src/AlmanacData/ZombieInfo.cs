/*
 * Presents a native IL2CPP object of class AlmanacData.ZombieInfo from Assembly-CSharp.dll as a
 * managed type with a name, an introduction text, an info text and a ZombieType value. The static
 * constructor looks up the native class, its four fields and its constructor once, and stores the
 * handles in static fields. The properties then read and write the object's native memory at each
 * field's offset. The three string properties convert between managed and native strings, while
 * the enum value is copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AlmanacData
{
	[Serializable]
	public class ZombieInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object, hands its pointer to the pointer constructor, then runs the
		/// native parameterless constructor on it; a native exception is raised again as a managed
		/// one.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr))
		{
			IntPtr exception;
			// Null because the native constructor takes no arguments.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ZombieInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be stored before any field or method lookup, since each lookup
		/// takes it as input; class init runs the native static initialisation first.
		/// </summary>
		static ZombieInfo()
		{
			Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "ZombieInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr);
			ZombieInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "name");
			ZombieInfo.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "introduce");
			ZombieInfo.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "info");
			ZombieInfo.NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, "theZombieType");
			// The constructor is found by metadata token, not by name.
			ZombieInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieInfo>.NativeClassPtr, 100676093);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public ZombieInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// Field address is the object's base pointer plus the field offset; the pointer
				// stored there is turned into a managed string.
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses a write barrier so the garbage collector sees the new string
				// reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string introduce
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_introduce));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_introduce)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string info
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_info));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ZombieType theZombieType
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_theZombieType));
				// An enum is a value type, so it is read directly with no conversion, and the
				// setter needs no write barrier.
				return *(ZombieType*)ptr;
			}
			set
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieInfo.NativeFieldInfoPtr_theZombieType));
				*(ZombieType*)ptr = value;
			}
		}

		/// <summary>
		/// Field handle fixed once by the static constructor and reused by every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_introduce;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		private static readonly IntPtr NativeFieldInfoPtr_theZombieType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
