/*
 * Exposes a native UILine MonoBehaviour to managed code: each method forwards to the native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at an offset looked up for that field. The static constructor resolves the
 * class, field and method handles once, before any member can run, and every accessor depends on
 * them. Reference fields go through the object pool on reads and the GC write barrier on writes.
 * Value fields such as Vector2, float and Color are copied straight in and out of native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UILine : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154986, XrefRangeEnd = 154997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Runs the native Awake on the object this wrapper points to, passing no arguments; any
        // exception thrown on the native side lands in the out parameter instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(UILine.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        // Turns a non-zero native exception pointer into a managed exception so callers see native
        // failures as ordinary exceptions; without this check a failing native call would simply
        // return.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155002, XrefRangeEnd = 155015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        // Forwards to the native UpdatePosition with the same invoke-then-raise pattern as Awake.
        IL2CPP.il2cpp_runtime_invoke(UILine.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155029, RefRangeEnd = 155030, XrefRangeStart = 155015, XrefRangeEnd = 155029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRectPosition()
    {
        IL2CPP.il2cpp_runtime_invoke(UILine.NativeMethodInfoPtr_UpdateRectPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native UILine from the class handle and binds this wrapper to it through
    /// the pointer constructor; only after that does it run the native constructor body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155030, XrefRangeEnd = 155031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UILine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILine>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UILine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            // The field's address is the object's base address plus the field offset, so an object
            // at base B with offset 24 keeps its image reference at B + 24.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_image));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.UI.Image result;
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Image wrapper by the object pool
                // instead of being constructed directly.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native garbage collector
            // registers it; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 startPosition
    {
        get
        {
            // Vector2 is a value type, so the getter returns a copy; changing x or y on the result
            // leaves the native field untouched until the whole value is assigned back through the
            // setter.
            return *(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_startPosition)));
        }
        // Value fields hold no object reference, so they are written directly without the write
        // barrier used for image.
        set
        {
            *(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_startPosition))) = value;
        }
    }

    public unsafe Vector2 endPosition
    {
        get
        {
            return *(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_endPosition)));
        }
        set
        {
            *(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_endPosition))) = value;
        }
    }

    public unsafe float width
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_width)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILine.NativeFieldInfoPtr_width))) = value;
        }
    }

    static UILine()
    {
        // Looks up the native class by assembly, empty namespace and class name; every handle
        // below is resolved against this class pointer.
        Il2CppClassPointerStore<UILine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILine");
        
        // Runs the native class initialization before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILine>.NativeClassPtr);
        UILine.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "image");
        UILine.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "startPosition");
        UILine.NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "endPosition");
        UILine.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "width");
        // Methods are resolved by metadata token, so each handle points to one specific native
        // method.
        UILine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100673894);
        UILine.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100673895);
        UILine.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100673896);
        UILine.NativeMethodInfoPtr_UpdateRectPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100673897);
        UILine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILine>.NativeClassPtr, 100673898);
        // RhythmGameEditor/NoteObject.cs
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "color");
        NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "thickness");
        NativeFieldInfoPtr_localAh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "localAh");
        NativeFieldInfoPtr_localAv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "localAv");
        NativeFieldInfoPtr_localBh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "localBh");
        NativeFieldInfoPtr_localBv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILine>.NativeClassPtr, "localBv");
        // LinesUpdate is resolved by name and void return type rather than by token.
        NativeMethodInfoPtr_LinesUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UILine>.NativeClassPtr, false, "LinesUpdate", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code itself; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UILine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor, and the accessors turn them into
    /// byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_endPosition;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    /// <summary>
    /// Method handles that the wrapper methods pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRectPosition_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // RhythmGameEditor/NoteObject.cs
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeFieldInfoPtr_thickness;
    private static readonly IntPtr NativeFieldInfoPtr_localAh;
    private static readonly IntPtr NativeFieldInfoPtr_localAv;
    private static readonly IntPtr NativeFieldInfoPtr_localBh;
    private static readonly IntPtr NativeFieldInfoPtr_localBv;
    private static readonly IntPtr NativeMethodInfoPtr_LinesUpdate_Public_Void_0;

    public unsafe Color color
    {
        // Color occupies four floats and is copied whole in or out of native memory, the same way
        // as the Vector2 fields.
        get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
    }

    public unsafe float thickness
    {
        // thickness and the four local fields below use the same direct float read and write at
        // their looked-up offsets.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness)) = value;
    }

    public unsafe float localAh
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localAh));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localAh)) = value;
    }

    public unsafe float localAv
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localAv));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localAv)) = value;
    }

    public unsafe float localBh
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBh));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBh)) = value;
    }

    public unsafe float localBv
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBv));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBv)) = value;
    }

    public unsafe void LinesUpdate()
    {
        // Invokes the native LinesUpdate with no arguments, following the same invoke-then-raise
        // pattern as the other methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinesUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
