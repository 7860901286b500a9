/*
 * Wraps the native nested type "<>c" of RandomMix3Level so managed code can reach its static
 * fields and two of its instance methods through the IL2CPP runtime. The static constructor
 * resolves the native class pointer and runs the class's native initializer. It then looks up one
 * handle per static field and one per method, and every accessor and call below relies on those
 * handles being set first. The field properties read and write the native statics directly,
 * wrapping a non-zero pointer through Il2CppObjectPool and returning null for a zero one. The
 * method wrappers pack their argument into a pointer array, invoke the native method, rethrow any
 * native exception as a managed one, and unbox the result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace GameLevel;

public partial class RandomMix3Level
{
	[Serializable]
	[ObfuscatedName("GameLevel.RandomMix3Level/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", filled once in the static constructor and used
		/// only by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the six delegate-typed static fields start here; each one serves the
		/// matching __9__17_N property's getter and setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__17_1;

		private static readonly nint NativeFieldInfoPtr___9__17_2;

		private static readonly nint NativeFieldInfoPtr___9__17_3;

		private static readonly nint NativeFieldInfoPtr___9__17_4;

		private static readonly nint NativeFieldInfoPtr___9__17_5;

		private static readonly nint NativeFieldInfoPtr___9__17_6;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; this one lets
		/// the parameterless constructor run the native constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__17_2_Internal_Boolean_PlantType_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__17_3_Internal_Boolean_PlantType_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__17_4_Internal_Boolean_PlantType_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__17_5_Internal_Boolean_PlantType_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0;

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. It then runs the native parameterless
		/// constructor, so the object is initialized natively before the wrapper is returned.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* opaque = null;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)opaque, out exc);
			// Any exception thrown on the native side is returned through exc and rethrown here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native CardUI-to-int method on this object and returns its int. A null p is
		/// passed on as a zero pointer, because Il2CppObjectBaseToPtr is used here rather than the
		/// NotNull variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnBoardStart_b__17_1(CardUI p)
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot stack array holding the single argument pointer, which
			// il2cpp_runtime_invoke reads as the method's argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the int is
			// read from the unboxed data pointer; this assumes the native call returned a non-null
			// box.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same calling pattern as _OnBoardStart_b__17_1, but the native method returns a
		/// float, so the unboxed data is read as a 4-byte single.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _OnBoardStart_b__17_6(CardUI a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is used. The nested class is looked up by its native
		/// name under RandomMix3Level's class pointer, so that outer pointer must already be
		/// resolved. il2cpp_runtime_class_init then runs the native static initializer, so the
		/// static fields hold their initial values before any getter reads them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomMix3Level>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr);
			// Field handles are looked up by native name and method handles by metadata token; the
			// wrappers depend on these exact names and tokens matching the native class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_2");
			NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_3");
			NativeFieldInfoPtr___9__17_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_4");
			NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_5");
			NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, "<>9__17_6");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676193);
			NativeMethodInfoPtr__OnBoardStart_b__17_1_Internal_Int32_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676194);
			NativeMethodInfoPtr__OnBoardStart_b__17_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676195);
			NativeMethodInfoPtr__OnBoardStart_b__17_3_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676196);
			NativeMethodInfoPtr__OnBoardStart_b__17_4_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676197);
			NativeMethodInfoPtr__OnBoardStart_b__17_5_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676198);
			NativeMethodInfoPtr__OnBoardStart_b__17_6_Internal_Single_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix3Level.__c>.NativeClassPtr, 100676199);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in the native static "&lt;&gt;9". The getter copies the field's
		/// pointer into a local and returns a pooled wrapper, or null when the pointer is zero. The
		/// setter stores the object's pointer, or zero when value is null.
		/// </summary>
		public static unsafe RandomMix3Level.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<RandomMix3Level.__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;CardUI, int&gt; held in a native static field. It returns null while the
		/// field is zero, so callers must handle null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CardUI, int> __9__17_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Predicate over PlantType, read and written with the same pointer-and-pool pattern as
		/// __9__17_1.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A second PlantType predicate field, stored independently of __9__17_2.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__17_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed as Func&lt;PlantType, bool&gt; rather than Predicate, so only a delegate of
		/// exactly this type can be assigned, even though both take a PlantType and return a bool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__17_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_4, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Another Func&lt;PlantType, bool&gt; field with its own native slot and handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlantType, bool> __9__17_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_5, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<PlantType, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;CardUI, float&gt;, the float-valued counterpart of the CardUI delegate in
		/// __9__17_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CardUI, float> __9__17_6
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_6, &value);
				return (nint)value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, float>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_6, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
