/*
 * Exposes a native IL2CPP level class to managed code. Each member of the level wrapper, apart
 * from the pointer constructor, forwards to a matching native method. That method's pointer is
 * found once by token in the static constructor and kept in a static field. Calls go through
 * il2cpp_runtime_invoke, and any native exception comes back through an out pointer and is
 * rethrown in managed code. Value-type results are unboxed, and object results are wrapped through
 * Il2CppObjectPool. Two nested wrappers expose the native nested types "<>c" and
 * "<>c__DisplayClass10_0", with their fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameLevel
{
	public class NumBattleMecLevel2 : ChallengeLevelData
	{
		/// <summary>
		/// ChallengeLevel comes back boxed from il2cpp_runtime_invoke, so the getter unboxes the
		/// result pointer and copies the value out. The null argument array means the native getter
		/// takes no parameters.
		/// </summary>
		public unsafe override ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; this call serves only as a not-null check on this
				// wrapper before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The method is looked up virtually on the live object rather than called through
				// the stored pointer directly, so the object's runtime class picks which
				// implementation runs.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				// num receives the native exception pointer, zero on success, and is checked
				// before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A native string result is converted with Il2CppStringToManaged instead of being unboxed
		/// like the value-type getters.
		/// </summary>
		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186109, XrefRangeEnd = 186111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// This is an enum result, so it is unboxed and copied out the same way as Level.
		/// </summary>
		public unsafe override SceneType SceneType
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11333, RefRangeEnd = 11340, XrefRangeStart = 11333, XrefRangeEnd = 11340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The Int32 comes back boxed and is read from the unboxed data; for example, a boxed 5
		/// returns 5.
		/// </summary>
		public unsafe override int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186111, XrefRangeEnd = 186149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument list is an array of pointers, so with one parameter the address of this
			// single local acts as a one-element array.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186149, XrefRangeEnd = 186154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforceZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same single-argument pattern as OnBoardAwake, passing the zombie's native
			// pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186154, XrefRangeEnd = 186239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The board pointer is passed the same way, and the virtual lookup below selects the
			// override defined by the object's class.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe override List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186239, XrefRangeEnd = 186365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
				// wrapper over the native list.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<List<ZombieType>>(num2);
			}
		}

		/// <summary>
		/// Fills every static pointer the members rely on. The class pointer must be resolved first
		/// because each method lookup takes it as input.
		/// </summary>
		static NumBattleMecLevel2()
		{
			Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NumBattleMecLevel2");
			// Runs the native class's static initialisation so later lookups and invocations work
			// against an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr);
			// Each method pointer is looked up by a fixed token within the class resolved above.
			NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676244);
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676245);
			NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676246);
			NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676247);
			NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676248);
			NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676249);
			NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676250);
			NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676251);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, 100676252);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public NumBattleMecLevel2(nint pointer) : base(pointer) { }

		/// <summary>
		/// il2cpp_object_new only allocates the object. The body then invokes the native
		/// parameterless constructor on it; skipping that call would leave the native constructor's
		/// work undone.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NumBattleMecLevel2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr))
		{
			nint num;
			// The constructor is invoked through its stored pointer directly, with no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// These static method pointers are set by the static constructor and stay zero until it
		/// has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

		private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c". Its static fields hold a shared instance of
		/// the type and two delegate instances, and its one wrapped method passes a CardUI to
		/// native code.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.NumBattleMecLevel2/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(1268)]
			[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr))
			{
				nint num;
				// Allocation and construction are split here as in the outer parameterless
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186057, XrefRangeEnd = 186061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnBoardStart_b__10_2(CardUI card)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
				nint num;
				// Calls the stored method pointer directly without virtual lookup; the type is
				// sealed, so no override can exist.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__10_2_Internal_Void_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static __c()
			{
				// The nested type is found by name under the outer class pointer, so
				// NumBattleMecLevel2's class pointer must already be set when this runs.
				Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr);
				// Static fields are located by name, while the methods below are located by token.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr, "<>9__10_3");
				NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr, "<>9__10_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr, 100676254);
				NativeMethodInfoPtr__OnBoardStart_b__10_3_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr, 100676255);
				NativeMethodInfoPtr__OnBoardStart_b__10_2_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2.__c>.NativeClassPtr, 100676256);
			}

			public unsafe static NumBattleMecLevel2.__c __9
			{
				get
				{
					nint intPtr;
					// The static field holds an object pointer, which is copied into the local;
					// zero means nothing is stored and yields null.
					IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel2.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<NumBattleMecLevel2.__c>(intPtr);
				}
				set
				{
					// Stores only the native pointer of value in the static field; the managed
					// wrapper itself is not kept there.
					IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel2.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Func from ZombieType to bool in a static field, read and written the same
			/// way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ZombieType, bool> __9__10_3
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel2.__c.NativeFieldInfoPtr___9__10_3, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ZombieType, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel2.__c.NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Holds an Action taking a CardUI, stored in a static field and accessed like __9.
			/// </summary>
			public unsafe static Il2CppSystem.Action<CardUI> __9__10_2
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(NumBattleMecLevel2.__c.NativeFieldInfoPtr___9__10_2, (void*)(&intPtr));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CardUI>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NumBattleMecLevel2.__c.NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public __c(nint pointer) : base(pointer) { }

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__10_3;

			private static readonly nint NativeFieldInfoPtr___9__10_2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__10_3_Internal_Boolean_ZombieType_0;

			private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__10_2_Internal_Void_CardUI_0;
		}

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c__DisplayClass10_0". Unlike __c, its fields board
		/// and &lt;&gt;4__this are instance fields, so each object carries its own values.
		/// </summary>
		[ObfuscatedName("GameLevel.NumBattleMecLevel2/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			[CallerCount(1268)]
			[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186061, XrefRangeEnd = 186066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnBoardStart_b__0()
			{
				// Like the outer members, this first checks that this wrapper is not null before
				// invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The native method takes no arguments, so null is passed as the argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186066, XrefRangeEnd = 186109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnBoardStart_b__1(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// obj's native pointer is passed as a one-element argument array.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				nint num;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NumBattleMecLevel2>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr);
				// Field handles are looked up by name and used later only to obtain each field's
				// byte offset.
				NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr, "board");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr, 100676257);
				NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr, 100676258);
				NativeMethodInfoPtr__OnBoardStart_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumBattleMecLevel2.__c__DisplayClass10_0>.NativeClassPtr, 100676259);
			}

			public unsafe Board board
			{
				get
				{
					// The field is read straight from native memory: its byte offset is added to
					// the object address. For example, an object at 0x1000 with offset 16 gives
					// the slot at 0x1010, and the pointer stored there is then read.
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel2.__c__DisplayClass10_0.NativeFieldInfoPtr_board));
					nint intPtr2 = *(nint*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// store, so the garbage collector records the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel2.__c__DisplayClass10_0.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference to a NumBattleMecLevel2 object, read and written with the same
			/// offset and write-barrier steps as board.
			/// </summary>
			public unsafe NumBattleMecLevel2 __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel2.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)((void*)intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NumBattleMecLevel2>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NumBattleMecLevel2.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass10_0(nint pointer) : base(pointer) { }

			/// <summary>
			/// Field handles that the board and __4__this accessors pass to
			/// il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_board;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method pointers for this nested type, filled by its static constructor and used by
			/// the constructor and both wrapped methods.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__1_Internal_Void_Object_0;
		}
	}
}
