/*
 * Wraps the native StartGameBtn component so managed code can call its start and mouse handlers
 * and reach its state. That state is two sprites, an Image, a RectTransform, a saved Vector3
 * position and a clicked flag. The static constructor resolves the class, six field handles and
 * six method handles once, and the methods and properties use only those handles. Each handler is
 * a direct, no-argument call through il2cpp_runtime_invoke whose native exception is rethrown in
 * managed code. Properties read and write fields at object address plus field offset, with a GC
 * write barrier for the four reference fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps no managed copy of any field; the wrapper only holds a native object, so values set here
/// are seen by native code on the same object and the other way round.
/// </summary>
public class StartGameBtn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Assigned once in the static constructor; each accessor passes it to il2cpp_field_get_offset
    /// on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_highLightSprite;

    private static readonly System.IntPtr NativeFieldInfoPtr_originSprite;

    private static readonly System.IntPtr NativeFieldInfoPtr_image;

    private static readonly System.IntPtr NativeFieldInfoPtr_originPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;

    private static readonly System.IntPtr NativeFieldInfoPtr_clicked;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// method invokes only its own handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152336, XrefRangeEnd = 152347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The return value is discarded; the call only checks this before the invoke, which
        // converts this again for the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        // Invoked directly through the cached handle with no virtual lookup, and with a null
        // argument array since Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Raises a managed exception when the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152347, XrefRangeEnd = 152353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        // OnMouseEnter, OnMouseExit, OnMouseDown and OnMouseUp follow this same direct,
        // no-argument pattern, each through its own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152353, XrefRangeEnd = 152360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152360, XrefRangeEnd = 152366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152366, XrefRangeEnd = 152475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartGameBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr exc;
        // The chained constructor has already allocated a native StartGameBtn and bound this
        // wrapper to it; this invoke then runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StartGameBtn()
    {
        // The class pointer comes first because every field and method lookup below takes it; the
        // lookup uses the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StartGameBtn");
        // Runs the class's native static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_highLightSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "highLightSprite");
        NativeFieldInfoPtr_originSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "originSprite");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "image");
        NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "originPosition");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_clicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, "clicked");
        // Methods are looked up by metadata token, one token per wrapped method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100673747);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100673748);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100673749);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100673750);
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100673751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameBtn>.NativeClassPtr, 100673752);
    }

    // [Constructor]
    public StartGameBtn(System.IntPtr pointer) : base(pointer) { }

    // [Property]
    public unsafe UnityEngine.Sprite highLightSprite
    {
        get
        {
            // For example, an object at 0x2000 with offset 0x20 gives 0x2020, where the native
            // Sprite pointer is stored.
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightSprite));
            var ptr = *(IntPtr*)value;
            UnityEngine.Sprite sprite;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed Sprite
            // wrapper for that pointer.
            if (ptr == IntPtr.Zero)
            {
                sprite = null;
            }
            else
            {
                sprite = Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }
            return sprite;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; the value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highLightSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // [Property]
    public unsafe UnityEngine.Sprite originSprite
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSprite));
            var ptr = *(IntPtr*)value;
            UnityEngine.Sprite sprite;
            if (ptr == IntPtr.Zero)
            {
                sprite = null;
            }
            else
            {
                sprite = Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }
            return sprite;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // [Property]
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            var ptr = *(IntPtr*)value;
            UnityEngine.UI.Image image;
            if (ptr == IntPtr.Zero)
            {
                image = null;
            }
            else
            {
                // Same zero-to-null mapping as the sprite fields, yielding an Image wrapper.
                image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
            return image;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // [Property]
    public unsafe UnityEngine.Vector3 originPosition
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition));
            // Vector3 is a struct, so the getter returns a copy; changing a component of the
            // returned value leaves the native field unchanged until the whole value is assigned
            // back through the setter.
            return *(UnityEngine.Vector3*)(value);
        }

        // A plain 12-byte struct store with no write barrier, since Vector3 holds only floats.
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
        }
    }

    // [Property]
    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            var ptr = *(IntPtr*)value;
            UnityEngine.RectTransform rectTransform;
            if (ptr == IntPtr.Zero)
            {
                rectTransform = null;
            }
            else
            {
                rectTransform = Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
            }
            return rectTransform;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // [Property]
    public unsafe bool clicked
    {
        get
        {
            var value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked));
            // The flag is read as a single byte at its offset, and the setter writes it the same
            // way without a barrier.
            return *(bool*)(value);
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked)) = value;
        }
    }
}
