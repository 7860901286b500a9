/*
 * Wraps the native nested class "<>c__DisplayClass13_0", which holds a mission and a board
 * reference and has two argument-less instance methods. The properties find each field by runtime
 * offset, turn a zero pointer into null on read, and store through a GC write barrier. Both
 * methods invoke their handles directly on this native instance with no virtual lookup. All field
 * offsets and method handles come from the static constructor, which finds the class by name under
 * RandomChallengeStrategy's native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class RandomChallengeStrategy
{
	[ObfuscatedName("RandomChallengeStrategy/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_mission;

		private static readonly nint NativeFieldInfoPtr_board;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;

		/// <summary>
		/// Reads the stored pointer at the field's runtime offset and wraps it from the pool, or
		/// returns null when it is zero.
		/// </summary>
		public unsafe AdvantureMission mission
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission);
				nint pointer = *(nint*)address;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<AdvantureMission>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native collector tracks the mission;
				// null is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as mission, holding a Board reference.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint pointer = *(nint*)address;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass13_0()
		{
			// Requires the outer class pointer; the nested name must match the native class
			// exactly.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "<>c__DisplayClass13_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(classPtr, "mission");
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674910);
			NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674911);
			NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674912);
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor; use the
		/// pointer constructor to wrap one that already exists.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			nint exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments and no result; only a native
		/// exception comes back, rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161181, XrefRangeEnd = 161189)]
		public unsafe void _CreateMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native call returns the tuple boxed; the wrapper is built over that object through
		/// the ValueTuple pointer constructor instead of reading each item out here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161189, XrefRangeEnd = 161221)]
		public unsafe Il2CppSystem.ValueTuple<MissionResult, int> _CreateMission_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.ValueTuple<MissionResult, int>(result);
		}
	}
}
