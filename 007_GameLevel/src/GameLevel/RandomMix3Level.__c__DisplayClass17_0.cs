/*
 * Wraps the native nested type "<>c__DisplayClass17_0" of RandomMix3Level. This object holds a
 * Board reference and a RandomMix3Level reference and has one parameterless native method. Both
 * reference fields are reached by adding the field's offset to the native object address on every
 * access. The static constructor must resolve the class, field and method handles before any
 * property or call is used.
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
	[ObfuscatedName("GameLevel.RandomMix3Level/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Object
	{
		/// <summary>
		/// Handle for the instance field "board"; its offset is fetched again on each get or set
		/// rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		/// <summary>
		/// Handle for the instance field "&lt;&gt;4__this", which holds the owning RandomMix3Level.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the Board pointer stored at the field's offset inside this native object and
		/// returns null for a zero pointer. The setter goes through il2cpp_gc_wbarrier_set_field
		/// rather than a raw store, so the garbage collector records the new reference.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
				IntPtr ptr2 = *(nint*)(void*)ptr;
				return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as board, for the RandomMix3Level
		/// reference.
		/// </summary>
		public unsafe GameLevel.RandomMix3Level __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr2 = *(nint*)(void*)ptr;
				return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameLevel.RandomMix3Level>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a native instance, binds this wrapper to it, then runs the native
		/// parameterless constructor; both reference fields stay whatever that constructor leaves
		/// them until they are set.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* opaque = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)opaque, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless instance method with a null argument array; a native
		/// exception is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184904, XrefRangeEnd = 185108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class by native name under RandomMix3Level, initializes it, then
		/// fills the field handles by name and the method handles by metadata token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevel.RandomMix3Level>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, "board");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, 100676200);
			NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.RandomMix3Level.__c__DisplayClass17_0>.NativeClassPtr, 100676201);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
