/*
 * Wraps a native object of the game's TravelAdvantureLevelData class so managed code can read its
 * fields and call its methods. The plants property reads and writes the native field directly at
 * its offset. Every other property and method packs `this` and any argument into pointers, runs
 * the native method through il2cpp_runtime_invoke, rethrows any native exception, and converts the
 * returned pointer or boxed value back. The static constructor must finish before any member is
 * used, because it resolves the native class and fills the field and method pointers that every
 * member relies on. The nested __c type exposes two static native fields in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameLevel
{
	// Namespace: GameLevel
	[System.Serializable]
	public class TravelAdvantureLevelData : LevelData
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_plants;
		/// <summary>
		/// Each method pointer stays zero until the static constructor looks it up by metadata
		/// token. Calls go through these pointers, so they must not be read before the type is
		/// initialized.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
		private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_TravelAdvanture_0;
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_PlantType_Private_get_PlantType_0;
		private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
		private static readonly nint NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
		private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
		private static readonly nint NativeMethodInfoPtr_AddPlant_Private_Void_PlantType_0;
		private static readonly nint NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;
		private static readonly nint NativeMethodInfoPtr_OnWaveAdd_Protected_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// The plants list is stored inside the native object rather than in this wrapper, so each
		/// get and set goes straight to the object's memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlantType> plants {
			get
			{
				// The field's address is the object's base pointer plus the field offset reported
				// by the runtime. For example, an object at A with offset 0x18 is read at A+0x18.
				nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
				nint pointer = *(nint*)fieldAddress;
				// A zero reference means the native list was never assigned, so null is returned
				// rather than a wrapper around address zero.
				if (pointer == 0)
				{
					return null;
				}
				// The object pool returns a managed wrapper for the native pointer, so the list is
				// returned by reference and not copied.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(pointer);
			}
			set
			{
				nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the native garbage collector sees the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The getter passes no arguments. The native getter returns the int boxed, and the value
		/// is read out of the box.
		/// </summary>
		public unsafe override int LevelNumber {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Only the null check matters here. The pointer it returns is discarded and
				// fetched again for the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				// Looking up the virtual method on the live native object means an override in a
				// native subclass runs instead of this class's version.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// A nonzero exception pointer becomes a managed exception here, before the result
				// is unboxed. A failed call therefore never reaches the unbox step.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back a boxed object, and the int is read from the address that
				// il2cpp_object_unbox returns.
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// This follows the same route as LevelNumber, but the boxed value is read as a LevelType
		/// enum.
		/// </summary>
		public unsafe override LevelType LevelType {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reading through a LevelType pointer assumes the native enum has the same size as
				// the managed LevelType.
				return *(LevelType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// This getter is virtual on both sides: it can be overridden in managed code, and the
		/// native override is resolved at call time. It returns a TravelAdvanture object rather
		/// than a value type.
		/// </summary>
		public unsafe virtual TravelAdvanture Level {
			[Il2CppInterop.Common.Attributes.CallerCount(40)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11264, RefRangeEnd = 11304, XrefRangeStart = 11264, XrefRangeEnd = 11304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_TravelAdvanture_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native getter returned null, so null is passed on
				// unchanged.
				if (result == 0)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TravelAdvanture>(result);
			}
		}
		/// <summary>
		/// The result is a native string pointer. Il2CppStringToManaged turns it into a managed
		/// string.
		/// </summary>
		public unsafe override string Name {
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187276, XrefRangeEnd = 187281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
		}
		/// <summary>
		/// Unlike the virtual getters, this one invokes its stored method pointer directly. No
		/// override lookup happens, so only this class's native getter ever runs.
		/// </summary>
		public unsafe PlantType PlantType {
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187297, RefRangeEnd = 187299, XrefRangeStart = 187281, XrefRangeEnd = 187297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = null;
				// The stored pointer is passed straight to il2cpp_runtime_invoke, with no
				// il2cpp_object_get_virtual_method step.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Private_get_PlantType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed PlantType is unboxed the same way as LevelType above.
				return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187301, RefRangeEnd = 187320, XrefRangeStart = 187299, XrefRangeEnd = 187301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardAwake(Board board)
		{
			// The check fails early for an unusable wrapper, before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A single stack slot holds the one argument. The invoke call expects an array of
			// pointers in the native parameter order.
			nint* arguments = stackalloc nint[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
			// The board pointer goes in through the one-slot array, and the native override is
			// resolved for the object's runtime class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187320, XrefRangeEnd = 187334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforceZombie(Zombie zombie)
		{
			// ReinforceZombie repeats the OnBoardAwake pattern, passing the zombie's native
			// pointer as the only argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The method is resolved virtually, so a native subclass override handles the zombie.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(19)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187428, RefRangeEnd = 187447, XrefRangeStart = 187334, XrefRangeEnd = 187428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(Board board)
		{
			// OnBoardStart passes the board exactly as OnBoardAwake does, but calls a separate
			// native method. Which one runs first is decided by the native caller, not here.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
			// The override is resolved at call time, and any native exception is rethrown on the
			// next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187488, XrefRangeEnd = 187493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateUltimateCard(CardUI card)
		{
			// This method is not virtual, so the call below uses the stored method pointer
			// directly with the card as its only argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
			// No virtual lookup happens here, so this class's native implementation always runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(9759)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new virtual unsafe void OnWaveAdd()
		{
			// The `new` modifier hides the base class member of the same name. Calls made through
			// a base-typed reference therefore reach the base wrapper, not this one.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// With no arguments, a null argument pointer is passed. The native override is still
			// resolved through the method pointer stored in this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWaveAdd_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This constructor creates a fresh native object. It allocates the object and wraps it
		/// first, then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(25)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184848, XrefRangeStart = 184823, XrefRangeEnd = 184848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TravelAdvantureLevelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated the native object with
			// il2cpp_object_new. That allocation must come first because the native constructor
			// needs an existing object.
			nint exception;
			nint* arguments = null;
			// The native constructor runs on the newly allocated object. Any exception it raises
			// is rethrown after the wrapper has already been created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This constructor only wraps an existing native object. No native constructor runs, so
		/// the object keeps whatever state it already has.
		/// </summary>
		public TravelAdvantureLevelData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static constructor runs once. Later members depend on every pointer it assigns, so a
		/// failed lookup here leaves those members with zero pointers.
		/// </summary>
		static TravelAdvantureLevelData()
		{
			// The native class is found by assembly, namespace and class name, and the result is
			// cached for every wrapper of this type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "TravelAdvantureLevelData");
			// Native class initialization runs before the field and method lookups, so the class's
			// static state is ready first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr);
			// Fields are looked up by name, while the methods below are looked up by metadata
			// token.
			NativeFieldInfoPtr_plants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, "plants");
			// Each token maps to one native method on this class. The resulting pointers are
			// stored for the invoke calls in the properties and methods.
			NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676343);
			NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676344);
			NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_TravelAdvanture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676345);
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676346);
			NativeMethodInfoPtr_get_PlantType_Private_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676347);
			NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676348);
			NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676349);
			NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676350);
			NativeMethodInfoPtr_AddPlant_Private_Void_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676351);
			NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676352);
			NativeMethodInfoPtr_OnWaveAdd_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676353);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, 100676354);
		}
		
		// Nested type: <>c
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.TravelAdvantureLevelData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			// Fields
			private static readonly nint NativeFieldInfoPtr___9;
			/// <summary>
			/// Like __9, the pointer for __9__13_0 is filled by the nested static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__13_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__13_0_Internal_Int32_TravelAdvanture_0;

			/// <summary>
			/// This property reads a static native field rather than one on an instance, so no
			/// object pointer is needed.
			/// </summary>
			public static unsafe TravelAdvantureLevelData.__c __9 {
				get
				{
					nint pointer;
					// The runtime copies the field's reference into the local pointer, and a zero
					// value is then reported as null.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&pointer));
					if (pointer == 0)
					{
						return null;
					}
					// A nonzero reference is returned as a pooled managed wrapper.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TravelAdvantureLevelData.__c>(pointer);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field holds a native delegate that takes a TravelAdvanture and returns an int.
			/// It is read and written in the same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TravelAdvanture, int> __9__13_0 {
				get
				{
					nint pointer;
					// As with __9, the static value is copied into a local pointer before the null
					// check.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&pointer));
					if (pointer == 0)
					{
						return null;
					}
					// The pool returns a managed wrapper for the delegate, which can be invoked
					// from managed code.
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TravelAdvanture, int>>(pointer);
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			// Methods
			[Il2CppInterop.Common.Attributes.CallerCount(1268)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr))
			{
				// As with the outer class, the native object has been allocated before this body
				// runs the native constructor on it.
				nint exception;
				nint* arguments = null;
				// The stored constructor pointer is invoked with no arguments, and any exception
				// is rethrown on the next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// This wraps an existing native object without running its constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			static __c()
			{
				// The nested class is found through the outer class's cached pointer. That outer
				// pointer must already be set, or the lookup has nothing to search.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData>.NativeClassPtr, "<>c");
				// Initialization runs before the field lookups, as in the outer class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr, "<>9__13_0");
				// Method pointers are resolved by token, in the same way as the outer class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr, 100676356);
				NativeMethodInfoPtr__OnBoardStart_b__13_0_Internal_Int32_TravelAdvanture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TravelAdvantureLevelData.__c>.NativeClassPtr, 100676357);
			}
		}
	}
}
