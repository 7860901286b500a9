/*
 * Wraps a native IL2CPP object whose class derives from Attacker, exposing its lifecycle and
 * attack methods along with one object field. The static constructor resolves the class, the prism
 * field handle and the method handles by token, and every member then uses those handles with this
 * object's native pointer. Awake, AttributeEvent and SearchZombieUpdate first look up the override
 * for the runtime class, while AnimShoot, GetOtherPrismflowers and the predicate helper invoke
 * their handles directly. Object results come back as raw pointers and are turned into managed
 * wrappers, with a zero pointer mapped to null, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

public class Prismflower : Attacker
{
	/// <summary>
	/// Handle of the native prism field; the property asks the runtime for the field's byte offset
	/// through it on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prism;
    /// <summary>
    /// Method handles are resolved by token in the static constructor, and the wrapper methods
    /// below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_New_Void_Zombie_Vector2_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateLine_Protected_GameObject_Vector2_Vector2_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetOtherPrismflowers_Protected_List_1_Plant_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__GetOtherPrismflowers_b__7_0_Private_Boolean_Plant_0;
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is dispatched virtually, so a native subclass that overrides Awake has its own
        // body run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73970, XrefRangeEnd = 73971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The same virtual lookup as Awake, so the runtime class's AttributeEvent override is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74027, XrefRangeEnd = 74167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly, without a virtual lookup, because this method is a plain
        // instance method with no overrides to find.
        IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74167, XrefRangeEnd = 74211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SearchZombieUpdate()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed method is virtual, and the native call also resolves the runtime override,
        // so subclasses get their own search logic on both sides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74243, RefRangeEnd = 74244, XrefRangeStart = 74211, XrefRangeEnd = 74243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Plant> GetOtherPrismflowers()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The list is returned as a raw native object pointer rather than as a managed value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr_GetOtherPrismflowers_Protected_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        // A zero pointer means the native method returned null; any other pointer is wrapped as a
        // managed List<Plant> over the same native list.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Plant>>(intPtr) : null;
	}

    public unsafe GameObject prism
    {
        get
        {
            // Reads the field in place at the object address plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 has the stored pointer read from 0x1018.
            IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Prismflower.NativeFieldInfoPtr_prism)));
            // A stored zero pointer comes back as null instead of as a wrapper around address
            // zero.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw memory write, so the
            // collector sees the new reference the object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Prismflower.NativeFieldInfoPtr_prism))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native Prismflower, binds the wrapper to it through the pointer constructor, and
    /// then runs the native constructor; the runtime call needs the allocated pointer, so this
    /// order cannot change.
    /// </summary>
    [CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Prismflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prismflower>.NativeClassPtr))
	{
        IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	public unsafe bool _GetOtherPrismflowers_b__7_0(Plant n)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array on
        // the stack carries the plant's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr__GetOtherPrismflowers_b__7_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
        // The boolean result comes back boxed as an object pointer; it is unboxed and read as a
        // bool to get the predicate's answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

	static Prismflower()
	{
		// The class pointer is set and initialized before any field or method lookup, because each
		// of those lookups needs it.
		Il2CppClassPointerStore<Prismflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prismflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prismflower>.NativeClassPtr);
		// The field is looked up by name, whereas the methods below are looked up by metadata
		// token.
		Prismflower.NativeFieldInfoPtr_prism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, "prism");
		Prismflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667904);
		Prismflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667905);
		Prismflower.NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_New_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667906);
		Prismflower.NativeMethodInfoPtr_CreateLine_Protected_GameObject_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667907);
		Prismflower.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667908);
		Prismflower.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667909);
		Prismflower.NativeMethodInfoPtr_GetOtherPrismflowers_Protected_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667910);
		Prismflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667911);
		Prismflower.NativeMethodInfoPtr__GetOtherPrismflowers_b__7_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100667912);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running a
	/// constructor.
	/// </summary>
	public Prismflower(IntPtr pointer) : base(pointer)
	{
	}
}
