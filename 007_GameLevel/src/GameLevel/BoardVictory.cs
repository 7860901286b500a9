/*
 * Wraps a native IL2CPP object of the runtime class GameLevel.BoardVictory so managed code can
 * read and write its three backing fields and call its methods. The static constructor resolves
 * the class pointer and then the field and method handles once, and every member afterwards works
 * only from those cached handles. Field properties read and write object memory directly at the
 * field offset the runtime reports. Method wrappers pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Boxed value results
 * are unboxed, and object results are mapped to managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
	/// <summary>
	/// A managed handle over a native object: every member below resolves the native pointer of
	/// this instance before touching memory or invoking code.
	/// </summary>
	public class BoardVictory : Il2CppSystem.Object
	{
		public unsafe VictoryType _VictoryType_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset looked up from
				// the cached field handle. The offset is fetched again on each access rather than
				// stored.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoardVictory.NativeFieldInfoPtr__VictoryType_k__BackingField));
				// Reads the enum value in place from native memory, so the result always reflects
				// the object's current state.
				return *(VictoryType*)(void*)intPtr;
			}
			set
			{
				*(VictoryType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoardVictory.NativeFieldInfoPtr__VictoryType_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Action _Victiory_k__BackingField
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoardVictory.NativeFieldInfoPtr__Victiory_k__BackingField));
				// The field holds a raw native object reference, where zero stands for null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action il2CppSystem_Action;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppSystem_Action = null;
				}
				else
				{
					// Turns the native pointer into a managed Il2CppSystem.Action wrapper.
					il2CppSystem_Action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				return il2CppSystem_Action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference; a plain pointer write would bypass it. A null value becomes a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(BoardVictory.NativeFieldInfoPtr__Victiory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _CheckCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoardVictory.NativeFieldInfoPtr__CheckCount_k__BackingField));
				// Reads the int directly from the object's memory, with no call into native code.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BoardVictory.NativeFieldInfoPtr__CheckCount_k__BackingField)) = value;
			}
		}

		public virtual unsafe VictoryType VictoryType
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call serves only to reject a wrapper with no native
				// object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter is resolved against the object's runtime class, so an override in a
				// derived native class is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoardVictory.NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed; unboxing yields a pointer to the raw enum
				// value.
				return *(VictoryType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Action Victiory
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the getter through its fixed method handle, with no virtual lookup and no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardVictory.NativeMethodInfoPtr_get_Victiory_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action il2CppSystem_Action;
				// A zero result means the native getter returned null, so no wrapper is created.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppSystem_Action = null;
				}
				else
				{
					il2CppSystem_Action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
				}
				return il2CppSystem_Action;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array for the invoke, holding the Action's native pointer, or
				// zero when value is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardVictory.NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int CheckCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Unlike _CheckCount_k__BackingField, this runs the native getter instead of
				// reading memory directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardVictory.NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Int32 result is unboxed and dereferenced to get the count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards the board's native pointer to the native OnUpdate. Any exception raised inside
		/// it surfaces here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 184603, RefRangeEnd = 184604, XrefRangeStart = 184594, XrefRangeEnd = 184603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdate(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardVictory.NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually on the object's runtime class and returns the native bool result.
		/// The board is passed as its native pointer, or zero when it is null.
		/// </summary>
		[CallerCount(81)]
		[CachedScanResults(RefRangeStart = 29490, RefRangeEnd = 29571, XrefRangeStart = 29490, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Check(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoardVictory.NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is read from the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native Win with no arguments and ignores the empty result, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 184614, RefRangeEnd = 184617, XrefRangeStart = 184604, XrefRangeEnd = 184614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Win()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardVictory.NativeMethodInfoPtr_Win_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor first allocates a bare native object of this class. The body
		/// then runs the native constructor on it, so fields get their native initial values
		/// instead of staying zeroed.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoardVictory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoardVictory.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups, because each of
		/// them takes it as input. il2cpp_runtime_class_init runs the native class's static
		/// initialisation before any instance is used.
		/// </summary>
		static BoardVictory()
		{
			Il2CppClassPointerStore<BoardVictory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardVictory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr);
			// Field handles are looked up by their runtime field names, which include the
			// angle-bracket backing-field form.
			BoardVictory.NativeFieldInfoPtr__VictoryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<VictoryType>k__BackingField");
			BoardVictory.NativeFieldInfoPtr__Victiory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<Victiory>k__BackingField");
			BoardVictory.NativeFieldInfoPtr__CheckCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<CheckCount>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so each constant
			// must match the loaded assembly.
			BoardVictory.NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676099);
			BoardVictory.NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676100);
			BoardVictory.NativeMethodInfoPtr_get_Victiory_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676101);
			BoardVictory.NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676102);
			BoardVictory.NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676103);
			BoardVictory.NativeMethodInfoPtr_set_CheckCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676104);
			BoardVictory.NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676105);
			BoardVictory.NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676106);
			BoardVictory.NativeMethodInfoPtr_Win_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676107);
			BoardVictory.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100676108);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public BoardVictory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached field handle; the properties turn it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Victiory_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CheckCount_k__BackingField;

		/// <summary>
		/// Cached method handles, each passed to il2cpp_runtime_invoke, or to the virtual lookup
		/// first for the virtual members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Victiory_Public_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CheckCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr_Win_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
