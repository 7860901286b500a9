/*
 * Exposes the native IL2CPP class UltiWaterGargantuar, a DrownGargantuar subtype, to managed code
 * by forwarding each call into the IL2CPP runtime. The static constructor resolves the native
 * class pointer and looks up each method's info pointer by metadata token. Each instance method
 * finds the object's virtual override through that pointer and invokes it with no arguments.
 * Native exceptions reported through the out pointer are rethrown in managed code, and a returned
 * native object pointer is mapped back to a managed wrapper through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class UltiWaterGargantuar : DrownGargantuar
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111063, XrefRangeEnd = 111064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper holds no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** param = null;
		// Resolving the virtual method on the actual object, rather than invoking the stored
		// pointer directly, lets a further native override run in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111064, XrefRangeEnd = 111075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the parameter array stays null.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111075, XrefRangeEnd = 111099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Zombie AnimThrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltiWaterGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		Zombie result;
		// A zero pointer means the native method returned null, so no wrapper is fetched;
		// otherwise the pool supplies a Zombie wrapper for that native object.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Zombie>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111118, XrefRangeEnd = 111119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltiWaterGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** param = null;
		// The chained constructor has already allocated the native object; this call then runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(UltiWaterGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UltiWaterGargantuar()
	{
		// Must run before the lookups below, since each of them reads this class pointer;
		// class_init then runs the native static initialization.
		Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltiWaterGargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr);
		UltiWaterGargantuar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100671789);
		UltiWaterGargantuar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100671790);
		UltiWaterGargantuar.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100671791);
		UltiWaterGargantuar.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100671792);
		UltiWaterGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltiWaterGargantuar>.NativeClassPtr, 100671793);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native code; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UltiWaterGargantuar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by the matching wrapper method on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int32_Int32_DmgType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
