/*
 * Makes the native WaterAloes class, a Thrower subclass, callable from managed code. The static
 * constructor looks up the native class, two field handles by name and four method handles by
 * token. The three virtual methods then dispatch through these handles on the native object and
 * rethrow any native exception. The two TextMeshPro properties read and write the object's fields
 * in place. Any reference that crosses the boundary as a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class WaterAloes : Thrower
{
    /// <summary>
    /// Field handles, used only to ask the runtime for each field's offset inside a WaterAloes
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_energyText;
    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Throws before the native call if this wrapper holds no object; the returned pointer is
        // not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex5 = IntPtr.Zero;
        IntPtr* ___args5 = null;
        // The virtual lookup selects the native override for the object's real class, and no
        // arguments are passed.
        var ___ret5 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterAloes.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args5, out ___ex5);
        Il2CppException.RaiseExceptionIfNecessary(___ex5);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the
        // BulletType, and dereferencing copies the enum value out.
        return *(BulletType*)(IntPtr)IL2CPP.il2cpp_object_unbox(___ret5);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80171, XrefRangeEnd = 80192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex6 = IntPtr.Zero;
        IntPtr* ___args6 = null;
        // The result comes back as a raw object pointer, which must be wrapped before managed code
        // can use it.
        var ___ret6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterAloes.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args6, out ___ex6);
        Il2CppException.RaiseExceptionIfNecessary(___ex6);
        var ______result = ___ret6;
        // A zero pointer maps to null; otherwise the pool supplies the GameObject wrapper for that
        // pointer.
        return IL2CPP.IsNullPtr(______result) ? null : Il2CppObjectPool.Get<GameObject>(______result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80192, XrefRangeEnd = 80203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ex7 = IntPtr.Zero;
        IntPtr* ___args7 = null;
        // Same dispatch as the other methods: the native override is chosen by the object's actual
        // class, and there are no arguments.
        var ___ret7 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterAloes.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args7, out ___ex7);
        // Without this, an exception thrown by the native method would be lost.
        Il2CppException.RaiseExceptionIfNecessary(___ex7);
    }

    /// <summary>
    /// Creates the native object first, binds this wrapper to it, then runs the native
    /// parameterless constructor through its exact handle.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 65864, RefRangeEnd = 65886, XrefRangeStart = 65864, XrefRangeEnd = 65886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaterAloes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr))
    {
        var ___ex42 = IntPtr.Zero;
        IntPtr* ___args42 = null;
        var ___ret42 = IL2CPP.il2cpp_runtime_invoke(WaterAloes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args42, out ___ex42);
        Il2CppException.RaiseExceptionIfNecessary(___ex42);
    }

    static WaterAloes()
    {
        // Class resolution and initialisation come first because every handle lookup below needs
        // this class pointer.
        Il2CppClassPointerStore<WaterAloes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterAloes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr);
        // Fields are found by name and methods by metadata token; a field handle only yields an
        // offset, not a value.
        WaterAloes.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, "energyText");
        WaterAloes.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, "energyTextShadow");
        WaterAloes.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100668529);
        WaterAloes.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100668530);
        WaterAloes.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100668531);
        WaterAloes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100668532);
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated and no native constructor runs.
    /// </summary>
    public WaterAloes(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe TextMeshPro energyText
    {
        get
        {
            // The offset is added in bytes to the object's address, giving the slot that holds the
            // reference itself.
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyText));
            var ___value = *(IntPtr*)(___ptr);
            // A zero slot means no text is assigned and returns null; otherwise the pool gives the
            // matching wrapper.
            return IL2CPP.IsNullPtr(___value) ? null : Il2CppObjectPool.Get<TextMeshPro>(___value);
        }
        set
        {
            var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the stored reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (IntPtr)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro energyTextShadow
    {
        get
        {
            // Reads its own field slot through a separately resolved handle, so it never aliases
            // energyText.
            var ___ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyTextShadow));
            var ___value = *(IntPtr*)(___ptr);
            return IL2CPP.IsNullPtr(___value) ? null : Il2CppObjectPool.Get<TextMeshPro>(___value);
        }
        set
        {
            var ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as energyText, aimed at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___ptr, (IntPtr)((byte*)___ptr + (int)IL2CPP.il2cpp_field_get_offset(WaterAloes.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
