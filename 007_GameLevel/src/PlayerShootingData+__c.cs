/*
 * Wraps the nested native class "<>c" of PlayerShootingData so managed code can reach its static
 * field "<>9" and call its 44 methods named __cctor_b__11_N, each taking one PlayerWeapon, inside
 * the IL2CPP runtime. The static constructor first resolves the native class pointer through the
 * parent's class pointer and initializes the class. It then caches one field handle and one method
 * handle per member in static readonly nint fields. Each wrapper method packs its argument into a
 * one-slot stack buffer, calls il2cpp_runtime_invoke with its cached handle and this object's
 * native pointer, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public partial class PlayerShootingData : Object
{
	[System.Serializable]
	[ObfuscatedName("PlayerShootingData/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle to the native static field named "&lt;&gt;9", looked up by name in the static
		/// constructor and used by both accessors of __9; like every handle here it stays zero
		/// until that constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native parameterless constructor, handed to il2cpp_runtime_invoke by the
		/// managed parameterless constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// From here through index 43, each field holds the handle of one native method taking a
		/// PlayerWeapon, and the wrapper with the same index passes it to il2cpp_runtime_invoke, so
		/// a field and its wrapper must keep the same index.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_3_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_4_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_5_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_6_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_7_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_8_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_9_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_10_Internal_Void_PlayerWeapon_0;

		/// <summary>
		/// Handles for index 11 onward follow the same one-handle-per-wrapper rule; being static
		/// readonly, none is written anywhere but the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__11_11_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_12_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_13_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_14_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_15_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_16_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_17_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_18_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_19_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_20_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_21_Internal_Void_PlayerWeapon_0;

		/// <summary>
		/// Index 22; a handle still at zero would be passed straight to the runtime invoke, so the
		/// static constructor must have run before any wrapper is called.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__11_22_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_23_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_24_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_25_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_26_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_27_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_28_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_29_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_30_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_31_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_32_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_33_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_34_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_35_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_36_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_37_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_38_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_39_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_40_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_41_Internal_Void_PlayerWeapon_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__11_42_Internal_Void_PlayerWeapon_0;

		/// <summary>
		/// Last handle, index 43, assigned by the final line of the static constructor; there are
		/// 44 method handles in all, indices 0 through 43.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__11_43_Internal_Void_PlayerWeapon_0;

		/// <summary>
		/// Managed view of the native static field "&lt;&gt;9", typed as an instance of this class;
		/// every read and write goes to native memory, so a value set from either side is seen by
		/// the other.
		/// </summary>
		public static unsafe PlayerShootingData.__c __9
		{
			get
			{
				nint value;
				// The runtime copies the pointer-sized field value into the local; zero means the
				// native field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A nonzero pointer goes to Il2CppObjectPool, which yields a managed wrapper for
				// that native object rather than a newly constructed one.
				return (value != 0) ? Il2CppObjectPool.Get<PlayerShootingData.__c>(value) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field, replacing the
				// instance that native code reads from "<>9".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through il2cpp_object_new, wraps it via the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr))
		{
			// exc is filled with a native exception pointer only if the constructor throws;
			// starting at zero means no exception.
			nint exc = default;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* param = null;
			// Runs the native constructor on the object allocated in the this(...) chain; the
			// chain guarantees allocation happens before this call.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a nonzero exc into a managed exception thrown from this constructor, so a
			// failing native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method at index 0 on this object with w; every wrapper down to index 43
		/// takes the same steps and differs only in which handle it passes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_0(PlayerWeapon w)
		{
			// Fetches this object's native pointer before the argument is packed; the invoke call
			// below fetches it again for the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero means no exception; the runtime writes a pointer here only when the native
			// method throws.
			nint exc = default;
			// One slot because the native method takes exactly one argument; stackalloc memory
			// lives only for this call and needs no freeing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// Runs the native method through the handle cached by the static constructor; the
			// method returns void, so this wrapper hands nothing back to its caller.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows a native exception as a managed one; with exc still zero the call just
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 1: same steps as index 0, bound to the handle the static constructor fetched with
		/// the token right after index 0's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_1(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 2; an exception thrown by the native method comes back through exc and is
		/// rethrown, so callers see it as thrown from this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_2(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 3; only the native pointer of w reaches the native method, not the managed wrapper
		/// itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_3(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_3_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 4; il2cpp_runtime_invoke runs the native method on the calling thread, so this
		/// wrapper returns only after that method finishes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_4(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_4_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 5; the instance argument is this object's native pointer, so the native method
		/// runs against the same object this wrapper holds.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_5(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_5_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 6; the single buffer slot matches the single PlayerWeapon parameter of the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_6(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_6_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 7; the wrapper changes no managed state, so every effect of the call happens
		/// inside the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_7(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_7_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 8; the exception check has to follow the invoke, because exc is only filled in by
		/// it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_8(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_8_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 9; its handle comes from the lookup that directly follows index 8's in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_9(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_9_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 10; like every wrapper here it returns nothing to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_10(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_10_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 11; paired with the handle field of the same index.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_11(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_11_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 12; same pack, invoke and rethrow sequence as index 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_12(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_12_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 13; the argument buffer is rebuilt on every call, so nothing carries over between
		/// calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_13(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_13_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 14; a call made before the static constructor has run would pass a zero handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_14(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_14_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 15; the native exception, if any, is raised before the wrapper returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_15(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_15_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 16; w is converted to a pointer just once per call, into the single buffer slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_16(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_16_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 17; same steps as the others, bound to the index 17 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_17(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_17_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 18; the this pointer and the argument buffer go to the runtime separately, as
		/// instance and arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_18(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_18_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 19; changing this wrapper means keeping its handle field and lookup line at index
		/// 19 too.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_19(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_19_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 20; identical in shape to index 0, bound to the index 20 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_20(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_20_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 21; any exception from the native side is rethrown here rather than lost.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_21(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_21_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 22; one argument, one slot, one invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_22(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_22_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 23; same call shape, bound to the index 23 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_23(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_23_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 24; carries one extra attribute but calls the native method exactly as the other
		/// wrappers do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171451, XrefRangeEnd = 171453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__11_24(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// Same invoke as elsewhere; the extra attribute above has no effect on how this call
			// runs.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_24_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 25; same steps, bound to the index 25 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_25(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_25_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 26; only the handle differs from the index 0 wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_26(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_26_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 27; the native method receives this object and w, nothing else.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_27(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_27_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 28; exceptions surface through exc as in every wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_28(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_28_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 29; same pack, invoke and rethrow order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_29(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_29_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 30; bound to the handle from the index 30 lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_30(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_30_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 31; same single-argument call shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_31(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_31_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 32; returns only after the native method completes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_32(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_32_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 33; like index 24 it carries an extra attribute, while the call itself matches the
		/// others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171453, XrefRangeEnd = 171455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__11_33(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			// Same invoke as the other wrappers, using the index 33 handle.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_33_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 34; bound to its own handle field of the same index.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_34(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_34_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 35; same call shape as index 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_35(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_35_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 36; the argument is passed by native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_36(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_36_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 37; exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_37(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_37_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 38; same steps, bound to the index 38 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_38(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_38_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 39; only the handle differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_39(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_39_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 40; same single-slot argument buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_40(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_40_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 41; bound to the handle from the index 41 lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_41(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_41_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 42; same invoke-then-check sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_42(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_42_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Index 43, the last wrapper; its handle comes from the final lookup in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __cctor_b__11_43(PlayerWeapon w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__11_43_Internal_Void_PlayerWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before this class is first used and fills every handle above; until it has
		/// run, every handle is zero and the wrappers cannot reach native code.
		/// </summary>
		static __c()
		{
			// Finds the nested native class "<>c" inside PlayerShootingData, so the parent's class
			// pointer must already be set for this lookup to succeed.
			Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerShootingData>.NativeClassPtr, "<>c");
			// Runs native class initialization so native static setup has completed before any
			// accessor reads "<>9".
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr);
			// The field is found by name, unlike the methods below, which are found by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, "<>9");
			// Methods are resolved by metadata token, and each token is tied to the field assigned
			// on its own line, so a token moved onto the wrong line binds that wrapper to another
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675428);
			// Index 0 takes the token right after the constructor's; from here to index 43 the
			// tokens continue in steps of one.
			NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675429);
			NativeMethodInfoPtr___cctor_b__11_1_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675430);
			NativeMethodInfoPtr___cctor_b__11_2_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675431);
			NativeMethodInfoPtr___cctor_b__11_3_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675432);
			NativeMethodInfoPtr___cctor_b__11_4_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675433);
			NativeMethodInfoPtr___cctor_b__11_5_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675434);
			NativeMethodInfoPtr___cctor_b__11_6_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675435);
			NativeMethodInfoPtr___cctor_b__11_7_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675436);
			NativeMethodInfoPtr___cctor_b__11_8_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675437);
			NativeMethodInfoPtr___cctor_b__11_9_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675438);
			// Index 10 handle; each lookup is independent, so one line can change without touching
			// the rest.
			NativeMethodInfoPtr___cctor_b__11_10_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675439);
			NativeMethodInfoPtr___cctor_b__11_11_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675440);
			NativeMethodInfoPtr___cctor_b__11_12_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675441);
			NativeMethodInfoPtr___cctor_b__11_13_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675442);
			NativeMethodInfoPtr___cctor_b__11_14_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675443);
			NativeMethodInfoPtr___cctor_b__11_15_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675444);
			NativeMethodInfoPtr___cctor_b__11_16_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675445);
			NativeMethodInfoPtr___cctor_b__11_17_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675446);
			NativeMethodInfoPtr___cctor_b__11_18_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675447);
			NativeMethodInfoPtr___cctor_b__11_19_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675448);
			// Index 20 handle, continuing the one-step token sequence.
			NativeMethodInfoPtr___cctor_b__11_20_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675449);
			NativeMethodInfoPtr___cctor_b__11_21_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675450);
			NativeMethodInfoPtr___cctor_b__11_22_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675451);
			NativeMethodInfoPtr___cctor_b__11_23_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675452);
			NativeMethodInfoPtr___cctor_b__11_24_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675453);
			NativeMethodInfoPtr___cctor_b__11_25_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675454);
			NativeMethodInfoPtr___cctor_b__11_26_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675455);
			NativeMethodInfoPtr___cctor_b__11_27_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675456);
			NativeMethodInfoPtr___cctor_b__11_28_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675457);
			NativeMethodInfoPtr___cctor_b__11_29_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675458);
			// Index 30 handle; still one token above the previous line.
			NativeMethodInfoPtr___cctor_b__11_30_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675459);
			NativeMethodInfoPtr___cctor_b__11_31_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675460);
			NativeMethodInfoPtr___cctor_b__11_32_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675461);
			NativeMethodInfoPtr___cctor_b__11_33_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675462);
			NativeMethodInfoPtr___cctor_b__11_34_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675463);
			NativeMethodInfoPtr___cctor_b__11_35_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675464);
			NativeMethodInfoPtr___cctor_b__11_36_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675465);
			NativeMethodInfoPtr___cctor_b__11_37_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675466);
			NativeMethodInfoPtr___cctor_b__11_38_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675467);
			NativeMethodInfoPtr___cctor_b__11_39_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675468);
			NativeMethodInfoPtr___cctor_b__11_40_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675469);
			NativeMethodInfoPtr___cctor_b__11_41_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675470);
			NativeMethodInfoPtr___cctor_b__11_42_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675471);
			// Last lookup, index 43; once this line has run, every handle the wrappers use is set.
			NativeMethodInfoPtr___cctor_b__11_43_Internal_Void_PlayerWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShootingData.__c>.NativeClassPtr, 100675472);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor; the
		/// parameterless constructor reaches its newly allocated object through this.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
