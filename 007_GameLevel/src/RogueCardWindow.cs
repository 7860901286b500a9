/*
 * Exposes a native IL2CPP object of the game's RogueCardWindow class to managed code, with a
 * read/write view of its plants dictionary and calls into its animation-finished handler and
 * constructor. The static constructor must resolve the native class first, then the field and
 * method handles. Every accessor and call below uses those handles. Each property reads or writes
 * the native object's memory at a runtime-queried offset, and each method forwards to the native
 * implementation through il2cpp_runtime_invoke. A native exception is raised again as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class RogueCardWindow : BaseWindow
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the property turns it into a byte
	/// offset from the object's address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plants;

	private static readonly nint NativeMethodInfoPtr_InitCard_Public_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, int> plants
	{
		get
		{
			// Reads the reference stored at object address plus field offset.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
			// A zero pointer means the native field is null, so no wrapper is created; otherwise
			// the pool supplies the managed wrapper for that address.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>>(fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference; a
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150738, XrefRangeEnd = 150766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAnimOver()
	{
		IntPtr exc;
		void** obj = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual runtime class, so a native override runs;
		// the argument array is null because the method takes none.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		// Turns a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor first, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150766, XrefRangeEnd = 150774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RogueCardWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr))
	{
		IntPtr exc;
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RogueCardWindow()
	{
		// The class pointer must be resolved and initialised before the field and method lookups
		// below, which all take it as input.
		Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueCardWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr);
		NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, "plants");
		NativeMethodInfoPtr_InitCard_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100673667);
		NativeMethodInfoPtr_OnAnimOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100673668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueCardWindow>.NativeClassPtr, 100673669);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public RogueCardWindow(IntPtr pointer)
		: base(pointer)
	{
	}
}
