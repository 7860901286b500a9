/*
 * Wraps the native IL2CPP class CherryUmbrella so managed code can call its methods and read or
 * write its two TextMeshPro fields. The static constructor resolves the native class, two field
 * handles and five method handles once. Each method then packs its arguments into a pointer array,
 * dispatches through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * virtual calls look up the method on the actual object on every call, so a native override in a
 * subclass still runs. Object results and field reads map a zero pointer to null and any other
 * pointer to a wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

/// <summary>
/// The four override keywords show that Block, BlockEffect, InitText and UpdateText are virtual in
/// CornUmbrella; this class routes each of them to the native implementation.
/// </summary>
public class CherryUmbrella : CornUmbrella
{
	/// <summary>
	/// Passes the bullet to the native Block. This object goes through the NotNull conversion, but
	/// the bullet does not.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66802L, XrefRangeEnd = 66811L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Block(Bullet bullet)
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke reads its arguments as a void** array, so one stack slot holds the
		// single object argument.
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// The method is resolved against this object's runtime class, so the most derived native
		// override is invoked. The return pointer is unused for a void method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// intPtr is zero unless the native call threw; a nonzero value is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This uses the same argument packing and dispatch as Block, with a Zombie in the single slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66811L, XrefRangeEnd = 66819L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[(int)(UIntPtr)1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66819L, XrefRangeEnd = 66840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		GameObject gameObject;
		// A zero pointer means the native method returned null; any other pointer is wrapped
		// through the pool.
		if (intPtr2 == IntPtr.Zero)
		{
			gameObject = null;
		}
		else
		{
			gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		return gameObject;
	}

	/// <summary>
	/// This method takes no arguments and returns nothing, so only the exception check follows the
	/// invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 66840L, XrefRangeEnd = 66851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(32)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64650L, RefRangeEnd = 64682L, XrefRangeStart = 64650L, XrefRangeEnd = 64682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CherryUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CherryUmbrella()
	{
		// The class must be resolved first, because every field and method lookup below takes its
		// pointer.
		Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUmbrella");
		// Runs the native class initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr);
		CherryUmbrella.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, "energyText");
		CherryUmbrella.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, "energyTextShadow");
		// Method handles are found by metadata token, not by name.
		CherryUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667191U);
		CherryUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667192U);
		CherryUmbrella.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667193U);
		CherryUmbrella.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667194U);
		CherryUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100667195U);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing one. The
	/// parameterless constructor chains through here after it allocates.
	/// </summary>
	public CherryUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			// The field address is the object's base pointer plus the offset that the runtime
			// reports for energyText. The reference stored at that address is then read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshPro textMeshPro;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property has the same read and write path as energyText, applied to the
	/// energyTextShadow field.
	/// </summary>
	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyTextShadow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshPro textMeshPro;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are set once by the static constructor, which runs before any
	/// member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
