/*
 * Wraps the native nested class "<>c" of RandomChallengeStrategy. It holds a static field of its
 * own type and four static delegate fields over ZombieType, PlantType and MissionResult. Unlike
 * instance fields, every static field is read and written through the runtime's static-field
 * calls, with no object pointer or offset. The static constructor finds the type by its nested
 * name under the outer class's native pointer, then resolves field and method handles from it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class RandomChallengeStrategy
{
	[Serializable]
	[ObfuscatedName("RandomChallengeStrategy/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handle; used with il2cpp_field_static_get_value and set_value, so no
		/// instance is needed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeFieldInfoPtr___9__13_2;

		private static readonly nint NativeFieldInfoPtr___9__13_3;

		private static readonly nint NativeFieldInfoPtr___9__13_4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles resolved by token in the static constructor; only the constructor and
		/// _CreateMission_b__13_2 have managed wrappers in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetZombieTypes_b__6_0_Internal_Boolean_ZombieType_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__13_2_Internal_MissionResult_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__13_3_Internal_Boolean_PlantType_0;

		private static readonly nint NativeMethodInfoPtr__CreateMission_b__13_4_Internal_Boolean_PlantType_0;

		public static unsafe RandomChallengeStrategy.__c __9
		{
			get
			{
				// Receives the raw static slot; zero becomes null, any other pointer a pooled
				// wrapper.
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				return ((num == 0) ? null : Il2CppObjectPool.Get<RandomChallengeStrategy.__c>(num));
			}
			set
			{
				// Stores the instance's native pointer, or zero for null, into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool-returning delegate over ZombieType; it reads as null while the native slot holds
		/// zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ZombieType, bool> __9__6_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &num);
				return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(num));
			}
			set
			{
				// The cast selects the Il2CppObjectBase overload for a delegate wrapper; null is
				// stored as zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<MissionResult> __9__13_2
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &num);
				return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(num));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Func&lt;PlantType, bool&gt; here and Predicate&lt;PlantType&gt; below have the same
		/// shape but are distinct delegate types, so one cannot be stored in the other's slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__13_3
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &num);
				return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(num));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<PlantType> __9__13_4
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, &num);
				return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(num));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c()
		{
			// The nested type is found by name under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomChallengeStrategy>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Native field names keep their angle brackets; the managed properties use underscores
			// in their place.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_3");
			NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674905);
			NativeMethodInfoPtr__GetZombieTypes_b__6_0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674906);
			NativeMethodInfoPtr__CreateMission_b__13_2_Internal_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674907);
			NativeMethodInfoPtr__CreateMission_b__13_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674908);
			NativeMethodInfoPtr__CreateMission_b__13_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674909);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor; a
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomChallengeStrategy.__c>.NativeClassPtr))
		{
			nint exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the method directly on this instance with no virtual lookup, then reads
		/// MissionResult from the boxed result.
		/// </summary>
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304)]
		public unsafe MissionResult _CreateMission_b__13_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__13_2_Internal_MissionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MissionResult*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
