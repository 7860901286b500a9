/*
 * Exposes a component that lives in the IL2CPP runtime to managed code, with its questNodes list
 * reached through a raw field offset and its parameterless constructor reached through a native
 * method handle. The static constructor must resolve the class, field and method handles before
 * any property or constructor touches native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class QuestManager : MonoBehaviour
{
	public unsafe Il2CppSystem.Collections.Generic.List<QuestNode> questNodes
	{
		get
		{
			// The field sits at a fixed offset from the native object's base address, so the slot
			// holding the list pointer is that base plus the offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_questNodes);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// pointer is wrapped as a managed list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestNode>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the runtime's write barrier so the garbage collector
			// sees the new list pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr_questNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_questNodes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155580, XrefRangeEnd = 155588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestManager()
	{
		Il2CppClassPointerStore<QuestManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestManager>.NativeClassPtr);
		QuestManager.NativeFieldInfoPtr_questNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "questNodes");
		QuestManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, 100673938);
	}

	public QuestManager(IntPtr pointer) : base(pointer)
	{
	}
}
