/*
 * Exposes a native ItemBtn component to managed code through IL2CPP handles. The static
 * constructor first resolves the native class, then the handle of its type field, then three
 * method handles. After that, the type property reads and writes the object's native memory
 * directly. Clicked, Update and the constructor instead hand control to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. C# runs the static
 * constructor before first use, so the handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemBtn : MonoBehaviour
{
    /// <summary>
    /// Mirrors the native enum with a single named value, 0, so any other number found in native
    /// memory has no name here.
    /// </summary>
    public enum Type
    {
        Bean = 0
    }

    /// <summary>
    /// The handle is kept, not the offset, so each access asks the runtime for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeMethodInfoPtr_Clicked_Public_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ItemBtn.Type type
    {
        get
        {
            // The field address is the object's native base plus the field offset: base 0x1000
            // with offset 0x18 gives 0x1018, read in place as the enum.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            return *(ItemBtn.Type*)address.ToPointer();
        }
        set
        {
            // A plain store without a write barrier is enough here because the field holds a
            // value, not an object reference.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            *(ItemBtn.Type*)address.ToPointer() = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 122852, RefRangeEnd = 122853, XrefRangeStart = 122841, XrefRangeEnd = 122852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject Clicked()
    {
        // Passing no argument array invokes a parameterless method; exc receives any native
        // exception pointer instead of letting it unwind through managed frames.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemBtn.NativeMethodInfoPtr_Clicked_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // A zero native result becomes null; any other pointer is wrapped as a managed GameObject
        // by the object pool.
        return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122853, XrefRangeEnd = 122896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The returned pointer is ignored since the native method returns nothing.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(236)]
    [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, and this call runs the native
        // constructor body on it, so both steps are needed for a built instance.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    static ItemBtn()
    {
        // Looks the class up by assembly, an empty namespace and its name; every handle below
        // takes this pointer as input, so it must be set first.
        Il2CppClassPointerStore<ItemBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, "type");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Clicked_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100672333);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100672334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBtn>.NativeClassPtr, 100672335);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public ItemBtn(IntPtr pointer) : base(pointer)
    {
    }
}
