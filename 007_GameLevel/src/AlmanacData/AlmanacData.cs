/*
 * Exposes game data that lives in native IL2CPP memory as managed wrapper objects: a root record
 * holding three lists, detail entries carrying nested link lists, and plant entries with text
 * fields and an integer. Each class's static constructor first locates its native class in
 * Assembly-CSharp.dll, then caches handles for its fields and its parameterless constructor. Every
 * property uses those handles to find the field at its runtime byte offset inside the wrapped
 * native object. Reference writes go through the IL2CPP GC write barrier, while reads turn native
 * pointers back into managed strings or pooled list wrappers. A wrapper is built either around an
 * existing native pointer or by allocating and constructing a fresh native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AlmanacData
{
	/// <summary>
	/// Root record with three reference fields, each a native generic list, reached through field
	/// handles that the static constructor below sets up.
	/// </summary>
	[Serializable]
	public class AlmanacData : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handle, resolved once in the static constructor. Each accessor passes it to
		/// il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_details;
		private static readonly nint NativeFieldInfoPtr_plants;
		private static readonly nint NativeFieldInfoPtr_zombies;
		/// <summary>
		/// Handle to the native parameterless constructor, looked up by metadata token and invoked
		/// by the public constructor through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native constructor on it. The argument array is null because that constructor takes no
		/// parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184540, RefRangeEnd = 184542, XrefRangeStart = 184518, XrefRangeEnd = 184540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AlmanacData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacData>.NativeClassPtr))
		{
			// ptr receives any native exception object produced by the invoke, and the check after
			// the call rethrows it as a managed exception.
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		/// <summary>
		/// Runs before any member is used, so every handle is ready before the first property
		/// access. The class pointer must be stored and the class initialized first, because the
		/// field and method lookups that follow are made against that pointer.
		/// </summary>
		unsafe static AlmanacData()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "AlmanacData");
			// Triggers the native class's own static initialization, so its static state is ready
			// before instances are created or inspected.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacData>.NativeClassPtr);
			AlmanacData.NativeFieldInfoPtr_details = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacData>.NativeClassPtr, "details");
			AlmanacData.NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacData>.NativeClassPtr, "plants");
			AlmanacData.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacData>.NativeClassPtr, "zombies");
			AlmanacData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacData>.NativeClassPtr, 100676089);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. This
		/// is the form used when a pointer has been read from another object's field.
		/// </summary>
		public AlmanacData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Details> details
		{
			get
			{
				// The field's address is the object base plus the field's byte offset, and that
				// offset already counts the object header. For example, a base of 0x1000 and an
				// offset of 0x10 put the field at 0x1010.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacData.NativeFieldInfoPtr_details);
				// The slot holds a native object pointer. Zero means the native field is null, and
				// the getter returns that as a managed null rather than wrapping it.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Details> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is mapped through the object pool to a managed wrapper of
					// the list type.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Details>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native garbage collector sees the new
				// reference. The null-tolerant conversion is used here, so assigning null stores a
				// zero reference and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacData.NativeFieldInfoPtr_details), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as details, aimed at the plants field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantInfo> plants
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacData.NativeFieldInfoPtr_plants);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<PlantInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantInfo>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacData.NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third list of the root record, handled with the same null check, pool lookup and write
		/// barrier as the other two.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ZombieInfo> zombies
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacData.NativeFieldInfoPtr_zombies);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ZombieInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieInfo>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacData.NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Entry with three string fields and a list of Link entries. Its string properties convert
	/// between managed and native strings on every access.
	/// </summary>
	[Serializable]
	public class Details : Il2CppSystem.Object
	{
		/// <summary>
		/// Four field handles and one constructor handle, all filled in by the static constructor
		/// below before any accessor can run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_type;
		private static readonly nint NativeFieldInfoPtr_title;
		private static readonly nint NativeFieldInfoPtr_text;
		private static readonly nint NativeFieldInfoPtr_link;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(1268)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Details() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Details>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		/// <summary>
		/// Follows the same setup order as AlmanacData: class pointer, class initialization, then
		/// the four field handles and the constructor handle.
		/// </summary>
		unsafe static Details()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "Details");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr);
			Details.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr, "type");
			Details.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr, "title");
			Details.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr, "text");
			Details.NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr, "link");
			Details.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Details>.NativeClassPtr, 100676090);
		}

		public Details(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string type
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_type);
				// Reads the native string pointer stored in the field and converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native IL2CPP string, and that
				// native pointer is what the write barrier stores in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string title
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string text
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_text);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Nested list of Link entries, read and written exactly like the list properties of
		/// AlmanacData.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Link> link
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_link);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Link> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Link>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Details.NativeFieldInfoPtr_link), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Smallest record here, with two string fields, type and title, using the same accessor
	/// pattern as Details.
	/// </summary>
	[Serializable]
	public class Link : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_type;
		private static readonly nint NativeFieldInfoPtr_title;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Same allocate-then-invoke construction as the other classes, with any native exception
		/// surfaced after the invoke returns.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1268)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Link() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Link>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		unsafe static Link()
		{
			// Looked up under the same assembly and namespace as the other classes. The lookup is
			// by name, so the class name passed must match the native metadata exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Link>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "Link");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Link>.NativeClassPtr);
			Link.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Link>.NativeClassPtr, "type");
			Link.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Link>.NativeClassPtr, "title");
			Link.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Link>.NativeClassPtr, 100676091);
		}

		public Link(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converted between managed and native strings on each access, like the string properties
		/// of Details.
		/// </summary>
		public unsafe string type
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Link.NativeFieldInfoPtr_type);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Link.NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string title
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Link.NativeFieldInfoPtr_title);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Link.NativeFieldInfoPtr_title), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Record with four string fields and one integer field. The integer is stored inline in the
	/// native object, not as a reference.
	/// </summary>
	[Serializable]
	public class PlantInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_introduce;
		private static readonly nint NativeFieldInfoPtr_info;
		/// <summary>
		/// seedType's handle leads to an inline integer, while the other four handles lead to
		/// string references.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cost;
		private static readonly nint NativeFieldInfoPtr_seedType;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[Il2CppInterop.Common.Attributes.CallerCount(1268)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlantInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		unsafe static PlantInfo()
		{
			// Same setup sequence again: resolve the class, initialize it, then cache five field
			// handles and the constructor handle.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AlmanacData", "PlantInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr);
			PlantInfo.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "name");
			PlantInfo.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "introduce");
			PlantInfo.NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "info");
			PlantInfo.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "cost");
			PlantInfo.NativeFieldInfoPtr_seedType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "seedType");
			PlantInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, 100676092);
		}

		public PlantInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string introduce
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_introduce);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_introduce), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string info
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_info);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_info), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Held as a string even though it is named cost, so any numeric use needs parsing by the
		/// caller.
		/// </summary>
		public unsafe string cost
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_cost);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_cost), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type field, read and written directly as a 32-bit integer at its offset, with no
		/// pointer conversion or pool lookup.
		/// </summary>
		public unsafe int seedType
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_seedType);
				return *(int*)intPtr;
			}
			// No write barrier is needed, because the store holds no object reference for the
			// garbage collector to track.
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantInfo.NativeFieldInfoPtr_seedType)) = value;
			}
		}
	}
}
