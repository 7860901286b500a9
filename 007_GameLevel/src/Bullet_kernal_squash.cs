/*
 * Wraps a native bullet class derived from Bullet_squashMelon that overrides ExtraEffect, together
 * with a nested native type that holds one GameObject field and one parameterless method. Both
 * classes cache their native class and method handles in their static constructors. The nested
 * type finds its class under the outer class pointer, so the outer lookup has to have happened
 * first. ExtraEffect dispatches virtually into the runtime, while the nested method is invoked
 * directly through its cached handle. Field access on the nested type reads and writes native
 * memory at an offset reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_kernal_squash : Bullet_squashMelon
{
	/// <summary>
	/// Native nested type with a single reference field and one method; its data lives in native
	/// memory, and the wrapper keeps only the object pointer.
	/// </summary>
	[ObfuscatedName("Bullet_kernal_squash/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0;

		static __c__DisplayClass0_0()
		{
			// Looked up by nested name under Bullet_kernal_squash, so the outer class pointer must
			// already be stored for this lookup to find the type.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664949);
			NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664950);
		}

		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject obj
		{
			get
			{
				// The address is the object pointer plus the field offset that the runtime
				// reports; the slot holds a raw native reference.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IntPtr value = *(IntPtr*)fieldAddress;
				// Zero maps to null; otherwise the pool returns a managed wrapper for the native
				// GameObject.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier rather than with a plain store keeps the
				// collector informed of the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32645, XrefRangeEnd = 32649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExtraEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked straight through the cached handle, with no override lookup and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtraEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_kernal_squash()
	{
		Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal_squash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr);
		NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr, 100664948);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32649, XrefRangeEnd = 32666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExtraEffect(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null obj is passed to native code as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The virtual lookup lets a more derived override of ExtraEffect run when this instance's
		// runtime class is a subclass.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraEffect_Protected_Virtual_Void_GameObject_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_kernal_squash(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 28224, RefRangeEnd = 28262, XrefRangeStart = 28224, XrefRangeEnd = 28262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_kernal_squash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_kernal_squash>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; if it throws, the exception
		// is rethrown here after the allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
