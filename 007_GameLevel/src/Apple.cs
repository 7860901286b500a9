/*
 * Wraps the native Apple object, a Plant subtype, so managed code can drive its lifecycle and text
 * display and reach its shield sprite and two energy text fields. Each method call goes through
 * il2cpp_object_get_virtual_method first, so the override belonging to the object's actual native
 * class runs, not necessarily Apple's own. Field and method handles are looked up once in the
 * static constructor, which must complete before any member is used. The field properties read and
 * write native memory at offsets reported by the runtime, mapping zero pointers to null and going
 * through the GC write barrier on assignment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class Apple : Plant {
    private static readonly nint NativeFieldInfoPtr_shield;
    private static readonly nint NativeFieldInfoPtr_energyText;
    private static readonly nint NativeFieldInfoPtr_energyTextShadow;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52582, XrefRangeEnd = 52589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // Checks that this wrapper holds a native object. The call below converts this twice, once
        // for the dispatch lookup and once as the receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the method through the object's virtual table before invoking it, so a subclass
        // override on the native side takes effect; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Apple.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52589, XrefRangeEnd = 52627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetSpriteRenderers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Uses the same virtual dispatch as Start, and any exception raised natively is rethrown
        // as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Apple.NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52627, XrefRangeEnd = 52631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // FixedUpdate also runs the native override for the object's concrete class and passes no
        // arguments, so only the resolved method differs from Start.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Apple.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52631, XrefRangeEnd = 52652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For a method that returns a reference, il2cpp_runtime_invoke hands back the result as a
        // raw object pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Apple.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero means the native method returned null; any other pointer is wrapped through the
        // object pool.
        return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52652, XrefRangeEnd = 52663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // UpdateText is dispatched virtually like InitText but returns nothing, so the invoke
        // result is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Apple.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(109)]
    [CachedScanResults(RefRangeStart = 52285, RefRangeEnd = 52394, XrefRangeStart = 52285, XrefRangeEnd = 52394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Apple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Apple>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated a fresh native Apple and bound this wrapper to
        // it through the pointer constructor. The native constructor then runs on that object, so
        // the wrapper exists before native initialisation finishes.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Apple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Apple()
    {
        // Locates the native class by assembly, an empty namespace and its name; every lookup that
        // follows depends on this pointer being set.
        Il2CppClassPointerStore<Apple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Apple");
        // Runs the native class's static initialisation before any instance member can touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Apple>.NativeClassPtr);
        Apple.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apple>.NativeClassPtr, "shield");
        Apple.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apple>.NativeClassPtr, "energyText");
        Apple.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Apple>.NativeClassPtr, "energyTextShadow");
        Apple.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666254);
        Apple.NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666255);
        Apple.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666256);
        Apple.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666257);
        Apple.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666258);
        Apple.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666259);
        Apple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Apple>.NativeClassPtr, 100666260);
    }

    /// <summary>
    /// Binds to an existing native object without running any constructor; the parameterless
    /// constructor also routes through here.
    /// </summary>
    public Apple(nint pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.SpriteRenderer shield
    {
        get
        {
            // Reads the pointer stored at the shield field's runtime offset inside the native
            // object.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Apple.NativeFieldInfoPtr_shield));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the native collector tracks the new sprite
            // renderer reference; assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Apple.NativeFieldInfoPtr_shield)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe TMPro.TextMeshPro energyText
    {
        get
        {
            // energyText follows the same offset-and-pool pattern as shield, typed as a
            // TextMeshPro.
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Apple.NativeFieldInfoPtr_energyText));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Apple.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe TMPro.TextMeshPro energyTextShadow
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Apple.NativeFieldInfoPtr_energyTextShadow));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each text field has its own field handle, so energyTextShadow never aliases
            // energyText even though both hold a TextMeshPro.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Apple.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
