using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class AutoChessBank : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_card;
	private static readonly IntPtr NativeFieldInfoPtr_col;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryAddCard_Public_Boolean_AutoChessCard_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCard_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExChangeOrMix_Private_Void_AutoChessCard_byref_AutoChessCard_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 16530, XrefRangeEnd = 16534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 16564, RefRangeStart = 16562, XrefRangeStart = 16534, XrefRangeEnd = 16562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TryAddCard(AutoChessCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddCard_Public_Boolean_AutoChessCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 16572, RefRangeStart = 16571, XrefRangeStart = 16564, XrefRangeEnd = 16571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(236)]
	[CachedScanResults(RefRangeEnd = 13170, RefRangeStart = 12934, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AutoChessBank()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe AutoChessBank()
	{
		Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoChessBank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr);
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, "card");
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, "col");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_TryAddCard_Public_Boolean_AutoChessCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_RemoveCard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_ExChangeOrMix_Private_Void_AutoChessCard_byref_AutoChessCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, 100663899);
		// AutoChessCard.cs
		NativeFieldInfoPtr_bankFlyin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, "bankFlyin");
		NativeFieldInfoPtr_cardsInStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, "cardsInStock");
		NativeMethodInfoPtr_Spend_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, false, "Spend", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_Sell_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, false, "Sell", "System.Boolean", "System.Int32");
		NativeMethodInfoPtr_coinProgress_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, false, "coinProgress", "System.Int32", "System.Int32");
		NativeMethodInfoPtr_coinFlyin_Public_IEnumerator_Vector3_PlantType_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoChessBank>.NativeClassPtr, false, "coinFlyin", "System.Collections.IEnumerator", "UnityEngine.Vector3", "PlantType", "System.Int32", "System.Int32");
	}

	public AutoChessBank(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AutoChessCard card
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AutoChessCard>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.BoxCollider2D col
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// AutoChessCard.cs
	private static readonly IntPtr NativeFieldInfoPtr_bankFlyin;
	private static readonly IntPtr NativeFieldInfoPtr_cardsInStock;
	private static readonly IntPtr NativeMethodInfoPtr_Spend_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sell_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_coinProgress_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_coinFlyin_Public_IEnumerator_Vector3_PlantType_Int32_Int32_0;

	public unsafe UnityEngine.AudioSource bankFlyin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankFlyin));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bankFlyin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AutoChessCard> cardsInStock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsInStock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoChessCard>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardsInStock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Spend(int amount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = (IntPtr)(&amount);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spend_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool Sell(int amount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = (IntPtr)(&amount);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sell_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	// The native method takes the progress as a number: the managed callback is read once, here.
	public unsafe int coinProgress(Func<int> progress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		int value = progress();
		IntPtr* intPtr = stackalloc IntPtr[(int)1];
		*intPtr = (IntPtr)(&value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_coinProgress_Public_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator coinFlyin(UnityEngine.Vector3 from, PlantType plantType, int progress, int level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[(int)4];
		*intPtr = (IntPtr)(&from);
		intPtr[1] = (IntPtr)(&plantType);
		intPtr[2] = (IntPtr)(&progress);
		intPtr[3] = (IntPtr)(&level);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_coinFlyin_Public_IEnumerator_Vector3_PlantType_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}
}
