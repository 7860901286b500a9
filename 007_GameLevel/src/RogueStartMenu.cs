/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through Il2CppInterop. The static constructor finds the native class, initializes it, and caches
 * one handle for each field and method, and every member below depends on those cached handles.
 * Methods place their arguments in a pointer array, invoke the native method on this object's
 * pointer, and rethrow any native exception as a managed one. Instance properties read or write
 * memory at the field's offset inside the native object, while the two static dictionaries go
 * through the runtime's static field calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RogueStartMenu : BaseMenu
{
	/// <summary>
	/// Field handles cached by the static constructor; each is turned into a byte offset or a
	/// static slot whenever the matching property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentSelected;
	private static readonly IntPtr NativeFieldInfoPtr_leaderDescription;
	private static readonly IntPtr NativeFieldInfoPtr_LeaderDescriptionDic;
	private static readonly IntPtr NativeFieldInfoPtr_LeaderNameDic;
	/// <summary>
	/// Method handles resolved once by metadata token and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterGame_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141273, XrefRangeEnd = 141371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGame()
	{
		// Its result is discarded; the call only throws early if this wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null argument array, because the native method takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(RogueStartMenu.NativeMethodInfoPtr_EnterGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exception pointer from the native call is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141371, XrefRangeEnd = 141391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLeader(RogueLeaderCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for the single native parameter, on the stack, so it is valid only during this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		IL2CPP.il2cpp_runtime_invoke(RogueStartMenu.NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RogueStartMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(RogueStartMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RogueStartMenu()
	{
		// Must come first, because every field and method lookup below is made relative to this
		// class pointer.
		Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueStartMenu");
		// Runs the native class's static initialization so the static dictionaries hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr);
		RogueStartMenu.NativeFieldInfoPtr_currentSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "currentSelected");
		RogueStartMenu.NativeFieldInfoPtr_leaderDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "leaderDescription");
		RogueStartMenu.NativeFieldInfoPtr_LeaderDescriptionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "LeaderDescriptionDic");
		RogueStartMenu.NativeFieldInfoPtr_LeaderNameDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, "LeaderNameDic");
		RogueStartMenu.NativeMethodInfoPtr_EnterGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100673150);
		RogueStartMenu.NativeMethodInfoPtr_SetLeader_Public_Void_RogueLeaderCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100673151);
		RogueStartMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueStartMenu>.NativeClassPtr, 100673152);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public RogueStartMenu(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RogueLeaderCard currentSelected
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the object's base address.
			IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_currentSelected));
			RogueLeaderCard result;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native object.
				result = Il2CppObjectPool.Get<RogueLeaderCard>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector notices
			// the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_currentSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI leaderDescription
	{
		get
		{
			// Same offset read as currentSelected, but for the text component field.
			IntPtr obj = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_leaderDescription));
			TMPro.TextMeshProUGUI result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as currentSelected's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RogueStartMenu.NativeFieldInfoPtr_leaderDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LeaderType, string> LeaderDescriptionDic
	{
		get
		{
			IntPtr obj;
			// Static fields sit outside any instance, so the runtime copies the value into obj
			// instead of reading at an offset.
			IL2CPP.il2cpp_field_static_get_value(RogueStartMenu.NativeFieldInfoPtr_LeaderDescriptionDic, &obj);
			Il2CppSystem.Collections.Generic.Dictionary<LeaderType, string> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LeaderType, string>>(obj);
			}
			return result;
		}
		set
		{
			// A null dictionary is converted to a zero pointer and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(RogueStartMenu.NativeFieldInfoPtr_LeaderDescriptionDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared by all instances, like LeaderDescriptionDic, and also keyed by LeaderType.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<LeaderType, string> LeaderNameDic
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(RogueStartMenu.NativeFieldInfoPtr_LeaderNameDic, &obj);
			Il2CppSystem.Collections.Generic.Dictionary<LeaderType, string> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LeaderType, string>>(obj);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RogueStartMenu.NativeFieldInfoPtr_LeaderNameDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
