/*
 * Wraps a native IL2CPP object that holds three float attack values for a pet. The properties read
 * and write those values in native memory at each field's offset. FirstLoad and the parameterless
 * constructor forward to native methods. The static constructor must run first, because it
 * resolves the class pointer and the field and method handles that every member depends on. Any
 * exception the native side reports is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class PetOriginalData : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe void FirstLoad(MiniPet miniPet)
	{
		// Fails fast if this wrapper has no native object, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The one argument travels as a single-slot array of native object pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(miniPet);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstLoad_Public_Void_MiniPet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns any exception reported by the native invoke into a managed throw after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(1268)]
	[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PetOriginalData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PetOriginalData(IntPtr pointer) : base(pointer) { }

	public unsafe float attackDamage
	{
		get
		{
			// The field offset is queried on every access, added to the object's base address, and
			// the float stored there is read directly.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage);
			return *(float*)fieldAddress;
		}
		set
		{
			// Writes go straight into native memory, so the change is seen by native code at once.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage);
			*(float*)fieldAddress = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
	public unsafe float attackRange
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange);
			return *(float*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange);
			*(float*)fieldAddress = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_attackRange;
	public unsafe float attackInterval
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval);
			return *(float*)fieldAddress;
		}
		set
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval);
			*(float*)fieldAddress = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_attackInterval;
	private static readonly IntPtr NativeMethodInfoPtr_FirstLoad_Public_Void_MiniPet_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because class initialization and every lookup below
	/// use it.
	/// </summary>
	static PetOriginalData() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetOriginalData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr);
		NativeFieldInfoPtr_attackDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_attackRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr, "attackRange");
		NativeFieldInfoPtr_attackInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr, "attackInterval");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_FirstLoad_Public_Void_MiniPet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr, 100666163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOriginalData>.NativeClassPtr, 100666164);
	}
}
