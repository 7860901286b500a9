/*
 * Wraps the native Imitater, a Present subclass, exposing its star flag and forwarding Awake,
 * OnStarUp, AnimExplode and AttributeEvent to native code. The static constructor resolves the
 * class and its member handles. The nested __c class does the same for a native nested class that
 * it finds through Imitater's class pointer, so the outer class must be resolved first. __c holds
 * a static instance and a static Action<Plant>. Its one instance method takes a Plant and forwards
 * it, the only call in this file that passes an argument to the native side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class Imitater : Present
{
	/// <summary>
	/// star is a plain bool read and written in place at its field offset, so no write barrier is
	/// involved.
	/// </summary>
	public unsafe bool star
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imitater.NativeFieldInfoPtr_star));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Imitater.NativeFieldInfoPtr_star)) = value;
		}
	}

	/// <summary>
	/// Resolves the override for the object's runtime class and invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Imitater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
	/// il2cpp_object_unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Imitater.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check comes first, so the unbox is reached only when the native call
		// returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This is a non-virtual call through a fixed handle, so unlike the overrides it runs
	/// Imitater's own native AnimExplode whatever the runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70095, XrefRangeEnd = 70149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Imitater.NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Awake, so a native subclass override of AttributeEvent is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70149, XrefRangeEnd = 70154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Imitater.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Imitater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Imitater>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Imitater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Imitater()
	{
		// Stored first because the member lookups below and the nested __c class lookup both
		// depend on this pointer.
		Il2CppClassPointerStore<Imitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Imitater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Imitater>.NativeClassPtr);
		Imitater.NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imitater>.NativeClassPtr, "star");
		Imitater.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100667539);
		Imitater.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100667540);
		Imitater.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100667541);
		Imitater.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100667542);
		Imitater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater>.NativeClassPtr, 100667543);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Imitater(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_star;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native class nested in Imitater under the name "&lt;&gt;c". It holds static state
	/// and one instance method that takes a Plant.
	/// </summary>
	[ObfuscatedName("Imitater/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe Imitater.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local; a zero
				// result gives null.
				IL2CPP.il2cpp_field_static_get_value(Imitater.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Imitater.__c>(intPtr));
			}
			set
			{
				// Writes the wrapper's native pointer, or zero when the value is null.
				IL2CPP.il2cpp_field_static_set_value(Imitater.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		/// <summary>
		/// A static Action&lt;Plant&gt; field, read the same way as __9; the setter converts the
		/// delegate wrapper to its native pointer before storing.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Plant> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Imitater.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Imitater.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c instance, wraps it, and then runs its native constructor.
		/// </summary>
		[CallerCount(1268)]
		[CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Imitater.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards p to the native method as its single Plant argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AnimExplode_b__3_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack carries the Plant's native pointer, matching
			// the native method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IL2CPP.il2cpp_runtime_invoke(Imitater.__c.NativeMethodInfoPtr__AnimExplode_b__3_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Looks this class up as a nested type under Imitater's class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Imitater>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr);
			// Field names are the native ones with angle brackets; the wrapper properties use
			// underscores in their place.
			Imitater.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr, "<>9");
			Imitater.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr, "<>9__3_0");
			Imitater.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr, 100667545);
			Imitater.__c.NativeMethodInfoPtr__AnimExplode_b__3_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Imitater.__c>.NativeClassPtr, 100667546);
		}

		/// <summary>
		/// Wraps an existing native __c pointer; nothing is allocated or constructed on the native
		/// side.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimExplode_b__3_0_Internal_Void_Plant_0;
	}
}
