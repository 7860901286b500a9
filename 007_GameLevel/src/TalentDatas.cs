/*
 * Gives managed code access to the native TalentDatas object, whose only field shown here is
 * talentDatas, a native List of TalentData. The static constructor resolves the class, that field
 * and the constructor. The property then reads and writes the list reference at its field offset,
 * wrapping the native list for managed use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

[Serializable]
public class TalentDatas : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176545, XrefRangeEnd = 176553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentDatas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TalentDatas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TalentDatas()
	{
		Il2CppClassPointerStore<TalentDatas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentDatas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr);
		TalentDatas.NativeFieldInfoPtr_talentDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr, "talentDatas");
		TalentDatas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr, 100675726);
	}

	public TalentDatas(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<TalentData> talentDatas
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TalentDatas.NativeFieldInfoPtr_talentDatas));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<TalentData> list;
			// A zero pointer in the field is returned as null rather than as a wrapper. Otherwise
			// Il2CppObjectPool.Get supplies a List wrapper for the native list.
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<List<TalentData>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, and the write goes through the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TalentDatas.NativeFieldInfoPtr_talentDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_talentDatas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
