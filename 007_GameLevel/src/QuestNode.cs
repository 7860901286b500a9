/*
 * Mirrors a quest node component held in the IL2CPP runtime. It has a parent link, a list of
 * children, an integer id, name and description strings, type, target and award values with
 * integer target and award fields, and two flags. Every property reads or writes the native object
 * directly at an offset taken from a field handle. Check and AddQuest forward to native methods
 * through il2cpp_runtime_invoke. The static constructor resolves all handles by class, field name
 * and metadata token, and it must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class QuestNode : MonoBehaviour
{
	public unsafe QuestNode parent
	{
		get
		{
			// The offset is fetched from the field handle on each access and added to the object's
			// base pointer to locate the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_parent);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot yields null rather than a wrapper, so callers must null-check parent.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<QuestNode>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references, including strings and lists, go through the write barrier so the
			// collector tracks them; a plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<QuestNode> childs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_childs);
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// Like parent, an unset native list comes back as null, not as an empty list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuestNode>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_childs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_id);
			// Value fields hold the int itself, so the slot is read straight from memory with no
			// wrapper or null check.
			return *(int*)intPtr.ToPointer();
		}
		// Value fields carry no object reference for the collector to track, so they are written
		// directly without a write barrier.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_id)).ToPointer() = value;
		}
	}

	public unsafe string questName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questName);
			// The slot holds a native string pointer, which Il2CppStringToManaged turns into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string first, and that native pointer is
			// what goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string questDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questDescription);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questDescription), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe QuestType questType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questType);
			// The enum is read by pointer cast, so its managed size must match the native field;
			// C# only allows this cast for an unmanaged type.
			return *(QuestType*)intPtr.ToPointer();
		}
		set
		{
			*(QuestType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questType)).ToPointer() = value;
		}
	}

	public unsafe QuestTarget questTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questTarget);
			// QuestTarget and QuestAward follow the same raw pointer read and write as questType.
			return *(QuestTarget*)intPtr.ToPointer();
		}
		set
		{
			*(QuestTarget*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questTarget)).ToPointer() = value;
		}
	}

	public unsafe int target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_target);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_target)).ToPointer() = value;
		}
	}

	public unsafe QuestAward questAward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questAward);
			return *(QuestAward*)intPtr.ToPointer();
		}
		set
		{
			*(QuestAward*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_questAward)).ToPointer() = value;
		}
	}

	public unsafe int award
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_award);
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_award)).ToPointer() = value;
		}
	}

	public unsafe bool onTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_onTask);
			// C# bool is one byte in unsafe code, so the flag is read as a single byte at the
			// field offset.
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_onTask)).ToPointer() = value;
		}
	}

	public unsafe bool completed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_completed);
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestNode.NativeFieldInfoPtr_completed)).ToPointer() = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_childs;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_questName;

	private static readonly IntPtr NativeFieldInfoPtr_questDescription;

	private static readonly IntPtr NativeFieldInfoPtr_questType;

	private static readonly IntPtr NativeFieldInfoPtr_questTarget;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_questAward;

	private static readonly IntPtr NativeFieldInfoPtr_award;

	private static readonly IntPtr NativeFieldInfoPtr_onTask;

	private static readonly IntPtr NativeFieldInfoPtr_completed;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_0;

	[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(81)]
	public unsafe bool Check()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Check takes no arguments, and the native return value arrives as a pointer to a boxed
		// bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestNode.NativeMethodInfoPtr_Check_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This line runs only when the previous check raised nothing; the boxed result is unboxed
		// to a pointer at its value, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155588, XrefRangeEnd = 155595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AddQuest takes no arguments and returns nothing, so only the exception slot is examined.
		IL2CPP.il2cpp_runtime_invoke(QuestNode.NativeMethodInfoPtr_AddQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(236)]
	public unsafe QuestNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The object is allocated by il2cpp_object_new and bound through the IntPtr constructor
		// first; only then is the native constructor run on that pointer.
		IL2CPP.il2cpp_runtime_invoke(QuestNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestNode()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace; every later
		// lookup uses this pointer, so it must be stored first.
		Il2CppClassPointerStore<QuestNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestNode");
		// Native class initialisation runs before any handles are taken or members used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestNode>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		QuestNode.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "parent");
		QuestNode.NativeFieldInfoPtr_childs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "childs");
		QuestNode.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "id");
		QuestNode.NativeFieldInfoPtr_questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "questName");
		QuestNode.NativeFieldInfoPtr_questDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "questDescription");
		QuestNode.NativeFieldInfoPtr_questType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "questType");
		QuestNode.NativeFieldInfoPtr_questTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "questTarget");
		QuestNode.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "target");
		QuestNode.NativeFieldInfoPtr_questAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "questAward");
		QuestNode.NativeFieldInfoPtr_award = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "award");
		QuestNode.NativeFieldInfoPtr_onTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "onTask");
		QuestNode.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, "completed");
		// Methods are resolved by metadata token rather than by name.
		QuestNode.NativeMethodInfoPtr_Check_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, 100673939);
		QuestNode.NativeMethodInfoPtr_AddQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, 100673940);
		QuestNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestNode>.NativeClassPtr, 100673941);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running any
	/// constructor.
	/// </summary>
	public QuestNode(IntPtr pointer) : base(pointer)
	{
	}
}
