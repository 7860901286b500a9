/*
 * Wraps the native UltimatePuff class, a subtype of UltimateMelon, together with a nested class
 * __c, and hands every call to the native runtime. Each static constructor caches its class
 * pointer and member handles before any wrapper member runs. The nested class finds its own class
 * through UltimatePuff's pointer. Value results come back boxed from il2cpp_runtime_invoke and are
 * read at their unboxed address. Reference results go through Il2CppObjectPool, or become null on
 * a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;



public class UltimatePuff : UltimateMelon
{
	public UltimatePuff(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89956, XrefRangeEnd = 89980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the object's runtime class before invoking it, as the other
		// virtual wrappers do.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The invoke returns a boxed enum. il2cpp_object_unbox gives the address of its data,
		// which is read as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89980, XrefRangeEnd = 89986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckBuff()
	{
		IntPtr intPtr = default(IntPtr);
		// Non-virtual: the cached handle is invoked directly, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimatePuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The check above runs first, so a native exception is thrown before the boxed bool is
		// unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 77026, RefRangeEnd = 77028, XrefRangeStart = 77026, XrefRangeEnd = 77028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr))
	{
		// A native UltimatePuff has been allocated and wrapped by the chained constructor; this
		// runs its native constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UltimatePuff()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Both class
		// initialization and the handles below depend on this pointer.
		Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr);
		// Each handle is resolved against this class by the metadata token passed in.
		UltimatePuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, 100669685);
		UltimatePuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, 100669686);
		UltimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, 100669687);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("UltimatePuff/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(nint pointer) : base(pointer)
		{
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated __c object.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UltimatePuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _CheckBuff_b__1_0(Plant p)
		{
			IntPtr intPtr = default(IntPtr);
			// Builds a one-entry argument array on the stack, because il2cpp_runtime_invoke takes
			// arguments as an array of pointers. The one entry here is the native pointer of p.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimatePuff.__c.NativeMethodInfoPtr__CheckBuff_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is read through il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Resolves the nested type by name inside UltimatePuff's class, so the outer class
			// pointer must already be stored.
			Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePuff>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr);
			// Both static fields are found by their native names. The properties below read and
			// write them through these handles.
			UltimatePuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, "<>9");
			UltimatePuff.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, "<>9__1_0");
			UltimatePuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, 100669689);
			UltimatePuff.__c.NativeMethodInfoPtr__CheckBuff_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePuff.__c>.NativeClassPtr, 100669690);
		}

		public unsafe static UltimatePuff.__c __9
		{
			get
			{
				IntPtr intPtr;
				// A static field has no object to offset from, so its value is copied into a local
				// through the field handle.
				IL2CPP.il2cpp_field_static_get_value(UltimatePuff.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero pointer yields null. Otherwise the pooled wrapper for the native object
				// is returned.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimatePuff.__c>(intPtr) : null;
			}
			set
			{
				// Stores the given wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(UltimatePuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UltimatePuff.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				// Follows the same pattern as __9, returning a Func<Plant, bool> wrapper or null.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimatePuff.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckBuff_b__1_0_Internal_Boolean_Plant_0;
	}
}
