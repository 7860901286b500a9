/*
 * Wraps a native IL2CPP level-deleter object so managed code can construct one, read or replace
 * its registry field and call its ShowAllName method. The static constructor resolves the native
 * class, the field handle and the method handles once. Every member then uses those stored handles
 * together with the object's native pointer. Field access works by pointer arithmetic on the field
 * offset. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel;

public class LevelDeleter : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the registry field, used to look up the field's byte offset inside each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_registry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAllName_Private_Void_0;

	public unsafe LevelRegistry registry
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime for this field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer is returned as null; any other pointer is turned into a managed
			// LevelRegistry wrapper by the object pool.
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<LevelRegistry>(value) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector can see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(34)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50458, RefRangeEnd = 50492, XrefRangeStart = 50458, XrefRangeEnd = 50492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelDeleter(LevelRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. The native constructor is then
		// invoked here, with registry as its single argument, so that the instance is initialized.
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(registry) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188978, XrefRangeEnd = 188997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAllName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so no parameter array is built.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LevelDeleter()
	{
		// The class must be found and its static initializer run before the field and method
		// handles can be resolved against it.
		Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelDeleter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr);
		NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, "registry");
		// Method handles are looked up on the resolved class by metadata token rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100676545);
		NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100676546);
		NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100676547);
		NativeMethodInfoPtr_ShowAllName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100676548);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor. The public constructor chains to it after allocating.
	/// </summary>
	public LevelDeleter(IntPtr pointer)
		: base(pointer)
	{
	}
}
