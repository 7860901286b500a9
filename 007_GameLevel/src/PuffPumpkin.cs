/*
 * Wraps a native IL2CPP object whose class derives from Pumpkin, with two object fields, head1 and
 * head2, and overrides for its lifecycle and sprite methods. The static constructor resolves the
 * class, both field handles and seven method handles. Awake, Start, AttributeEvent and
 * ReplaceSprite each look up the runtime class's override, invoke it with this object's pointer
 * and then rethrow any native exception. The head properties read and write the native fields
 * directly in the object's memory, at offsets taken from the field handles, so every access goes
 * to the native value instead of to a managed field.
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

public class PuffPumpkin : Pumpkin
{
    /// <summary>
    /// Field handles resolved by name; the head properties use them to fetch the field offsets when
    /// they are accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_head1;
    private static readonly nint NativeFieldInfoPtr_head2;
    /// <summary>
    /// Method handles resolved by token in the static constructor; the wrappers below pass them to
    /// the runtime's virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 67220, RefRangeEnd = 67221, XrefRangeStart = 67220, XrefRangeEnd = 67221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup runs the Awake override belonging to the object's runtime class, not
        // necessarily this class's Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74244, XrefRangeEnd = 74245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The Start override is chosen the same way as Awake's, through the runtime class of the
        // object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // AttributeEvent is resolved and invoked the same way, and any native exception is passed
        // to RaiseExceptionIfNecessary on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74247, XrefRangeEnd = 74253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ReplaceSprite is dispatched virtually too, so a native subclass's sprite handling
        // replaces this class's handling.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuffPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	/// <summary>
	/// Allocates a native PuffPumpkin, binds the wrapper through the pointer constructor, and then
	/// runs the native constructor on the new object.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuffPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr))
	{
        IL2CPP.il2cpp_runtime_invoke(PuffPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }

	static PuffPumpkin()
	{
		// The class pointer has to be stored and initialized before the field and method lookups
		// that follow, because each lookup is made against it.
		Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr);
		// Both head fields are found by name on this class, so the lookup depends on the native
		// field names matching these strings.
		PuffPumpkin.NativeFieldInfoPtr_head1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head1");
		PuffPumpkin.NativeFieldInfoPtr_head2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head2");
		// The method handles that follow are resolved by metadata token rather than by name.
		PuffPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667913);
		PuffPumpkin.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667914);
		PuffPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667915);
		PuffPumpkin.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667916);
		PuffPumpkin.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667917);
		PuffPumpkin.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667918);
		PuffPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100667919);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; the base chain keeps the pointer, and
	/// nothing is allocated or constructed.
	/// </summary>
	public PuffPumpkin(IntPtr pointer) : base(pointer)
	{
	}

    public unsafe GameObject head1
    {
        get
        {
            // Computes the field address as the object pointer plus the offset of head1 and reads
            // the object pointer stored there.
            IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head1)));
            // A stored zero pointer is returned as null; otherwise the pointer is wrapped as a
            // managed GameObject.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the reference
            // now held by the head1 field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head1))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject head2
    {
        get
        {
            // The read works the same way as for head1, but with the offset of head2, so the two
            // fields stay independent.
            IntPtr value = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head2)));
            // As with head1, a stored zero pointer is returned as null instead of as a wrapper
            // around address zero.
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // head2 is written through the write barrier in the same way, with the target address
            // built from head2's own offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PuffPumpkin.NativeFieldInfoPtr_head2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
