/*
 * Exposes the game's native JackboxJumpZombie class, a SuperPogoZombie subclass, to managed code
 * by forwarding calls into the IL2CPP runtime. The static constructor caches the class pointer and
 * method-info pointers looked up by metadata token. The instance wrapper resolves the override for
 * the object's runtime class, passes its argument as a native pointer, and rethrows any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class JackboxJumpZombie : SuperPogoZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102683, XrefRangeEnd = 102694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Single argument slot with the arm's native pointer; a null arm becomes a zero pointer
		// instead of throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Dispatched virtually so an override in a further native subclass runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JackboxJumpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102694, XrefRangeEnd = 102695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe JackboxJumpZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static JackboxJumpZombie()
	{
		// Class pointer must be found and initialized before the token lookups that follow.
		Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxJumpZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr);
		JackboxJumpZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100670859);
		JackboxJumpZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100670860);
		JackboxJumpZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxJumpZombie>.NativeClassPtr, 100670861);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public JackboxJumpZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
