/*
 * Makes a native IL2CPP SquashTorch object, looked up in Assembly-CSharp.dll, usable from managed
 * code by passing each call and field access through the IL2CPP runtime. The static constructor
 * resolves the class and then the field and method handles. Each method packs its arguments into a
 * stack array, invokes the native method and rethrows any native exception. Each property reads or
 * writes memory at the native field's offset. Every member depends on those handles, so the static
 * constructor must finish before any instance member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class SquashTorch : TorchWood
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75640, XrefRangeEnd = 75646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnTriggerEnter2D(Collider2D collision)
    {
        // The result is thrown away: the call is made only for its check, which throws if this
        // wrapper is null before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        // A reference-type argument is passed as the native object pointer itself, so a null
        // collision becomes a zero pointer.
        var args = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(collision)
        };

        // The handle is first resolved against the object's actual native class, so a native
        // subclass that overrides OnTriggerEnter2D runs its own version. Any native exception
        // comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // This turns a non-zero native exception pointer into a managed throw. Without it, a
        // native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native object is allocated through the pointer constructor, and then the native
    /// parameterless constructor runs on it. Allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(32)]
    [CachedScanResults(RefRangeStart = 64650, RefRangeEnd = 64682, XrefRangeStart = 64650, XrefRangeEnd = 64682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor takes no arguments, so a null argument array is passed.
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SquashTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and the class is initialized before any
    /// lookup, because each lookup takes that pointer.
    /// </summary>
    static SquashTorch()
    {
        Il2CppClassPointerStore<SquashTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr);
        SquashTorch.NativeFieldInfoPtr_fireTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, "fireTimes");
        SquashTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, 100668069);
        SquashTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, 100668070);
        SquashTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, 100668071);
        // BloomSharp/Source/Plant/CherryTorch.cs
        NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, "Scene");
        // Unlike the handles above, which are resolved by metadata token, this one is matched by
        // name, return type name and parameter type names, with false passed as the generic-method
        // flag.
        NativeMethodInfoPtr_GetCurTile_Public_Tile_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, false, "GetCurTile", "Tile", "System.Boolean");
        // All four parameter type names must match the native signature exactly and in order for
        // this lookup to resolve.
        NativeMethodInfoPtr_HitZombie_Public_Void_Collider2D_SpecificType_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr, false, "HitZombie", "System.Void", "Collider2D", "BloomSharp.Framework.SpecificType", "System.Boolean", "Il2CppSystem.Object");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor.
    /// </summary>
    public SquashTorch(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native int is read and written in place, at the object address plus a field offset that
    /// is fetched on every access. For example, an object at A with offset 0x18 reads and writes A
    /// + 0x18. No copy is cached on the managed side.
    /// </summary>
    public unsafe int fireTimes
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquashTorch.NativeFieldInfoPtr_fireTimes));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquashTorch.NativeFieldInfoPtr_fireTimes)) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor. The accessors turn it into a byte offset on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fireTimes;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    /// <summary>
    /// Resolved by token. SummonPlant sends it through a virtual lookup before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // NutTorch.cs
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool SummonPlant(int _Row)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The value-type argument is passed as the address of the local _Row, not its value, and
        // the native side reads the int through that pointer.
        var args = stackalloc IntPtr[1];
        *args = (IntPtr)(&_Row);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquashTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_New_Boolean_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed. Unboxing yields a pointer to it, which is then
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    // BloomSharp/Source/Plant/CherryTorch.cs
    private static readonly IntPtr NativeFieldInfoPtr_Scene;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurTile_Public_Tile_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Public_Void_Collider2D_SpecificType_Boolean_Object_0;

    /// <summary>
    /// This is a reference field. The getter wraps the stored pointer through the object pool, and
    /// the setter stores through the GC write barrier so the collector sees the new reference.
    /// </summary>
    public unsafe Board Scene
    {
        get => Il2CppObjectPool.Get<Board>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scene)));
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scene), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The method handle is invoked directly, with no virtual lookup, and arg0 is passed by address
    /// because it is a value type.
    /// </summary>
    public unsafe Tile GetCurTile(bool arg0)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&arg0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurTile_Public_Tile_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<Tile>(result);
    }

    /// <summary>
    /// Argument kinds are mixed. collision and arg3 go as object pointers, while specificType and
    /// killZombie go as addresses of the locals. The result pointer is ignored because the method
    /// returns nothing.
    /// </summary>
    public unsafe void HitZombie(Collider2D collision, BloomSharp.Framework.SpecificType specificType, bool killZombie, Il2CppSystem.Object arg3)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        args[1] = (IntPtr)(&specificType);
        args[2] = (IntPtr)(&killZombie);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(arg3);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitZombie_Public_Void_Collider2D_SpecificType_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
