/*
 * Wraps a native card object so managed code can create it and read or write its totalDamage text
 * reference. The static constructor resolves the native class, field and constructor handles that
 * the other members then use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class CardWithDamage : TheCard
{
	/// <summary>
	/// Finds the class by assembly name, an empty namespace and the class name, and has the runtime
	/// initialize it. It then looks up the totalDamage field by name and the constructor by
	/// metadata token.
	/// </summary>
	static CardWithDamage()
	{
		Il2CppClassPointerStore<CardWithDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardWithDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardWithDamage>.NativeClassPtr);
		CardWithDamage.NativeFieldInfoPtr_totalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardWithDamage>.NativeClassPtr, "totalDamage");
		CardWithDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardWithDamage>.NativeClassPtr, 100670176);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor with a null argument array and rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(236)]
	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardWithDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardWithDamage>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CardWithDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CardWithDamage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI totalDamage
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for totalDamage.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CardWithDamage.NativeFieldInfoPtr_totalDamage));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means no text component is assigned, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CardWithDamage.NativeFieldInfoPtr_totalDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_totalDamage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
