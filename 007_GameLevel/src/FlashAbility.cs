/*
 * Exposes a native FlashAbility object to managed code. The static constructor resolves the class
 * and the handles of its two fields and its methods. The constructor and the Main, OnFixedUpdate
 * and OnUpdate wrappers pass calls to the native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The flashTimer and spriteRenderers properties make no
 * method calls; they read or write the object's memory directly at the field offsets the runtime
 * reports, so they rely on the static constructor having run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class FlashAbility : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_flashTimer;
	private static readonly nint NativeFieldInfoPtr_spriteRenderers;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0;
	private static readonly nint NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0;

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1331, RefRangeEnd = 1338, XrefRangeStart = 1329, XrefRangeEnd = 1331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlashAbility(List<SpriteRenderer> spriteRenderers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashAbility>.NativeClassPtr))
	{
		nint exception;
		// One argument slot on the stack holds the native pointer of the renderer list, the only
		// argument the native constructor takes.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Main()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no arguments, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1338, XrefRangeEnd = 1345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnFixedUpdate()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 1350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9759)]
	public virtual unsafe void OnUpdate()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FlashAbility()
	{
		Il2CppClassPointerStore<FlashAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlashAbility");
		nint classPtr = Il2CppClassPointerStore<FlashAbility>.NativeClassPtr;
		// Initializes the native class before any of its member handles are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(classPtr, "flashTimer");
		NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(classPtr, "spriteRenderers");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
		NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
		NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
	}

	public FlashAbility(nint pointer) : base(pointer)
	{
	}

	public unsafe float flashTimer
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// gives for flashTimer, and the float is read there without calling native code; for
			// example, a base of 0x1000 and an offset of 0x18 point at 0x1018.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashTimer)) = value;
		}
	}

	public unsafe List<SpriteRenderer> spriteRenderers
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
			nint objectPtr = *(nint*)fieldPtr;
			// An empty field slot maps to null instead of a wrapper.
			if (objectPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<SpriteRenderer>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the runtime's write barrier so its garbage
			// collector learns of it; flashTimer holds a plain float and needs no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
