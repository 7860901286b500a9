/*
 * Wraps a native Wheat object, a Plant subclass, for managed code. The static constructor resolves
 * the class, the recover field and two method descriptors. Start forwards to the native override
 * chosen by the object's runtime class, and recover reads and writes a bool directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Wheat : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80326, XrefRangeEnd = 80327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start is dispatched through the object's runtime class, and the next line rethrows any
		// native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wheat.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; the pointer
	/// constructor alone skips that native setup.
	/// </summary>
	[CallerCount(109)]
	[CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Wheat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheat>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Wheat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Wheat(IntPtr pointer) : base(pointer)
	{
	}

	static Wheat()
	{
		Il2CppClassPointerStore<Wheat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wheat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheat>.NativeClassPtr);
		Wheat.NativeFieldInfoPtr_recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheat>.NativeClassPtr, "recover");
		Wheat.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100668541U);
		Wheat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheat>.NativeClassPtr, 100668542U);
		return;
	}

	public unsafe bool recover
	{
		get
		{
			IntPtr objectPointer = base.Pointer;
			IntPtr intPtr = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(Wheat.NativeFieldInfoPtr_recover));
			// recover is a value field, so the bool is read in place at the object address plus
			// the field offset, with no pool lookup.
			return *(bool*)(void*)intPtr;
		}
		// A bool store needs no write barrier, unlike a reference field, so this is a plain write.
		set
		{
			IntPtr objectPointer = base.Pointer;
			IntPtr intPtr = IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(Wheat.NativeFieldInfoPtr_recover));
			*(bool*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_recover;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
