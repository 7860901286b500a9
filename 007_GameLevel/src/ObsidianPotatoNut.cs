/*
 * Wraps the native ObsidianPotatoNut, a subtype of UltimateTallNut, exposing its parameterless
 * constructor and direct access to its storgedDamage float field. The static constructor resolves
 * the class, the field handle and three method handles. The property reads and writes the field in
 * place in the native object through its offset, so managed and native code see the same value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ObsidianPotatoNut : CloneMorePlantsR5.Plants.UltimateTallNut
{
	/// <summary>
	/// Allocates a native object, wraps it, then runs the native parameterless constructor on it
	/// directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 70166, RefRangeEnd = 70169, XrefRangeStart = 70166, XrefRangeEnd = 70169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObsidianPotatoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ObsidianPotatoNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static unsafe ObsidianPotatoNut()
	{
		Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianPotatoNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr);
		// The field is found by name, not by token, so it relies on the native class keeping that
		// exact field name.
		ObsidianPotatoNut.NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, "storgedDamage");
		ObsidianPotatoNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100667799);
		ObsidianPotatoNut.NativeMethodInfoPtr_Storge_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100667800);
		ObsidianPotatoNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100667801);
	}

	public unsafe float storgedDamage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's native address and reads a float there;
			// the offset is fetched from the runtime on each access.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObsidianPotatoNut.NativeFieldInfoPtr_storgedDamage)));
		}
		set
		{
			// Writes straight into the native object's memory, so native code sees the new value
			// on its next read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObsidianPotatoNut.NativeFieldInfoPtr_storgedDamage))) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public ObsidianPotatoNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle used by both property accessors to find the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_storgedDamage;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Storge_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
