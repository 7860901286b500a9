/*
 * Exposes the native UltimateBigGatling class to managed code by forwarding each declared method
 * call and field access to the IL2CPP runtime. The static constructor resolves the native class
 * and caches handles for its fields and methods, and the wrapper methods and properties depend on
 * those handles, so nothing here works until that constructor has run. Methods pack their
 * arguments into a native argument array and invoke through il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one. Properties read and write the object's memory at each
 * field's runtime offset. A nested value type, looked up under the name of MoreShoot, exposes that
 * method's asynchronous state the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Each instance wraps a pointer to a native object that derives from BigGatling. The members only
/// forward to that object, so these bodies hold no game logic to change.
/// </summary>
public class UltimateBigGatling : BigGatling
{
    /// <summary>
    /// Awake is virtual on the native side. The call first asks il2cpp_object_get_virtual_method
    /// for the implementation on the object's actual runtime class and does not invoke the cached
    /// method info directly, so a further-derived native override runs instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88530, XrefRangeEnd = 88546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Fails at once when this wrapper has no live native object, before any native call is
        // made. The result is discarded, and the pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is how a method with no parameters is invoked.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // il2cpp_runtime_invoke reports a native exception only through the out parameter. This
        // line rethrows it as a managed exception; without it, a failure inside the native method
        // would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Awake, through the Start method handle, so the
    /// most-derived native Start runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88546, XrefRangeEnd = 88562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This method is not virtual, so the cached method info is invoked directly. Its single
    /// argument travels in a one-slot stack array that holds the native pointer of obj.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88578, XrefRangeEnd = 88584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPlantInjued(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantInjued_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly on the cached method info with no arguments. No virtual lookup is done, so
    /// a subclass cannot redirect this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88584, XrefRangeEnd = 88605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartBigShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBigShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the token source as its native pointer in a one-slot argument array, and a null token
    /// source becomes a zero pointer. The nested _MoreShoot_d__12 type carries its own token and
    /// __4__this fields for this method's asynchronous state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88605, XrefRangeEnd = 88612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoreShoot(Il2CppSystem.Threading.CancellationTokenSource token)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(token);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoreShoot_Private_Void_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public but not virtual on the native side, so it is invoked directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88612, XrefRangeEnd = 88619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBigShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBigShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly with no arguments. It returns nothing, so any result of the native method
    /// stays on the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88659, RefRangeEnd = 88660, XrefRangeStart = 88619, XrefRangeEnd = 88659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckCollidersInSector()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCollidersInSector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly with no arguments, following the same pattern as OnBigShoot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88660, XrefRangeEnd = 88666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndBigShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBigShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual on the native side, so the implementation is resolved from the object's runtime
    /// class before invoking, exactly as in Awake.
    /// </summary>
    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ModifyAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual and without arguments, so the cached method info is invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88670, XrefRangeEnd = 88688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShootInterval()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootInterval_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved through virtual dispatch like the other overrides, so the most-derived native
    /// PlantShootUpdate runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88688, XrefRangeEnd = 88692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This virtual method returns a native object pointer, which is captured from
    /// il2cpp_runtime_invoke and not discarded.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88692, XrefRangeEnd = 88714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, and callers then get null. Any
        // other pointer is handed to Il2CppObjectPool, which returns a Bullet wrapper for it.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(value);
    }

    /// <summary>
    /// Unlike Shoot1, this method is private and non-virtual on the native side. It is invoked
    /// directly and returns nothing.
    /// </summary>
    [CallerCount(9759)]
    [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A virtual method that returns a GameObject. Dispatch and return handling match Shoot1: a
    /// zero pointer gives null, otherwise a pooled wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88714, XrefRangeEnd = 88735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
    }

    /// <summary>
    /// Resolved through virtual dispatch with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88735, XrefRangeEnd = 88746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands it to the IntPtr constructor, which
    /// binds the wrapper. Only then is the native parameterless constructor run on that object, so
    /// the wrapper already has a pointer when the native constructor executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88746, XrefRangeEnd = 88747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateBigGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // The constructor is invoked directly, with no virtual lookup, on the freshly allocated
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly with no arguments, like the other non-virtual native methods here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses this path after allocating.
    /// </summary>
    public UltimateBigGatling(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field stored at the object's base address plus the field offset that the runtime
    /// reports for NativeFieldInfoPtr_shootFire.
    /// </summary>
    public unsafe ParticleSystem shootFire
    {
        get
        {
            // Reads the raw native pointer stored in the field. The offset is queried on every
            // access and is not cached.
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_shootFire));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field and not with a plain pointer write, so
            // the garbage collector's write barrier records the new reference. A null value stores
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_shootFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access rules as shootFire, for a second ParticleSystem field.
    /// </summary>
    public unsafe ParticleSystem shootFire2
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_shootFire2));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_shootFire2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the native object. The getter copies the struct out
    /// of that memory, and the setter overwrites those bytes in place. No write barrier is needed,
    /// because no object reference is stored.
    /// </summary>
    public unsafe Color startColor1
    {
        get
        {
            return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor1));
        }
        set
        {
            *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor1)) = value;
        }
    }

    /// <summary>
    /// Inline Color field, read and written by direct memory copy like startColor1.
    /// </summary>
    public unsafe Color startColor2
    {
        get
        {
            return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor2));
        }
        set
        {
            *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_startColor2)) = value;
        }
    }

    /// <summary>
    /// Inline Color field with the same direct copy semantics as the start colors.
    /// </summary>
    public unsafe Color endColor1
    {
        get
        {
            return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor1));
        }
        set
        {
            *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor1)) = value;
        }
    }

    /// <summary>
    /// Inline Color field, accessed in place at its runtime offset.
    /// </summary>
    public unsafe Color endColor2
    {
        get
        {
            return *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor2));
        }
        set
        {
            *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_endColor2)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native CancellationTokenSource. Reading an empty field returns
    /// null, and writing goes through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource CancellationTokenSource
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_CancellationTokenSource));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_CancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a TextMeshPro component. Reads map a zero pointer to null, and writes
    /// use the write barrier.
    /// </summary>
    public unsafe TMPro.TextMeshPro energyText
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_energyText));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TextMeshPro reference field, with the same read and write handling as energyText.
    /// </summary>
    public unsafe TMPro.TextMeshPro energyTextShadow
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_energyTextShadow));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling.NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer is resolved and the class initialized before any field
    /// or method lookup, because every lookup below takes that pointer. Fields are found by name,
    /// so each string must match the native field name exactly; methods are found by metadata
    /// token.
    /// </summary>
    static UltimateBigGatling()
    {
        // Finds the native class by assembly and class name. The pointer is stored where every
        // other lookup, including the nested type's, reads it.
        Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigGatling");
        // Runs the native class initialization, so its static state is ready before any member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr);
        // Each field handle is later turned into a byte offset by the properties. A name that is
        // not found leaves the handle unusable for that property.
        NativeFieldInfoPtr_shootFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "shootFire");
        NativeFieldInfoPtr_shootFire2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "shootFire2");
        NativeFieldInfoPtr_startColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "startColor1");
        NativeFieldInfoPtr_startColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "startColor2");
        NativeFieldInfoPtr_endColor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "endColor1");
        NativeFieldInfoPtr_endColor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "endColor2");
        NativeFieldInfoPtr_CancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "CancellationTokenSource");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "energyTextShadow");
        // Each token decides which native method a wrapper calls. Reordering or changing these
        // assignments rebinds the wrappers to different native methods.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669526);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669527);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669528);
        NativeMethodInfoPtr_OnPlantInjued_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669529);
        NativeMethodInfoPtr_StartBigShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669530);
        NativeMethodInfoPtr_MoreShoot_Private_Void_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669531);
        NativeMethodInfoPtr_OnBigShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669532);
        NativeMethodInfoPtr_CheckCollidersInSector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669533);
        NativeMethodInfoPtr_EndBigShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669534);
        NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669535);
        NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669536);
        NativeMethodInfoPtr_ShootInterval_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669537);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669538);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669539);
        NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669540);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669541);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669542);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669543);
        NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100669544);
    }

    /// <summary>
    /// Field handles are written once in the static constructor and are read-only afterwards. The
    /// properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shootFire;

    private static readonly IntPtr NativeFieldInfoPtr_shootFire2;

    private static readonly IntPtr NativeFieldInfoPtr_startColor1;

    private static readonly IntPtr NativeFieldInfoPtr_startColor2;

    private static readonly IntPtr NativeFieldInfoPtr_endColor1;

    private static readonly IntPtr NativeFieldInfoPtr_endColor2;

    private static readonly IntPtr NativeFieldInfoPtr_CancellationTokenSource;

    private static readonly IntPtr NativeFieldInfoPtr_energyText;

    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

    /// <summary>
    /// Method handles are written once in the static constructor. They are passed to
    /// il2cpp_runtime_invoke directly, or first to il2cpp_object_get_virtual_method for the virtual
    /// overrides.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlantInjued_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBigShoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoreShoot_Private_Void_CancellationTokenSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBigShoot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCollidersInSector_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndBigShoot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootInterval_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;

    /// <summary>
    /// Wraps a native value type that is found by name as a nested type of UltimateBigGatling. Its
    /// fields hold the asynchronous state of MoreShoot: a state number, an AsyncVoidMethodBuilder,
    /// the owning object, the token source and a UniTask awaiter.
    /// </summary>
    [ObfuscatedName("UltimateBigGatling/<MoreShoot>d__12")]
    public sealed class _MoreShoot_d__12 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Instance methods of a value type expect a pointer to the raw struct data. The wrapper's
        /// boxed object is therefore unboxed with il2cpp_object_unbox before it is passed as the
        /// call target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88505, XrefRangeEnd = 88530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same unboxing rule as MoveNext, with one argument carried as a native
        /// pointer in a stack slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks the nested type up under the outer class pointer, so that pointer must already be
        /// set by UltimateBigGatling's static constructor.
        /// </summary>
        static _MoreShoot_d__12()
        {
            Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "<MoreShoot>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr);
            // Field names are looked up exactly as the runtime stores them, including their angle
            // brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, "<>u__1");
            // Both method handles come from metadata tokens on the nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr, 100669546);
        }

        /// <summary>
        /// Binds to an existing boxed native instance without running anything native.
        /// </summary>
        public _MoreShoot_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the value type. Unlike the outer class's
        /// parameterless constructor, no native constructor is invoked afterwards.
        /// </summary>
        public unsafe _MoreShoot_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling._MoreShoot_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// A 32-bit integer read and written in place at its field offset inside the boxed data.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// il2cpp_value_box boxes a copy of the builder's bytes, so the returned wrapper is a
        /// snapshot. Changing it does not write back to this field, and there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// A reference to the owning UltimateBigGatling. A zero pointer reads as null, and writes
        /// go through the GC write barrier.
        /// </summary>
        public unsafe UltimateBigGatling __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateBigGatling>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token source reference held by the state. Reading and writing follow the same rules
        /// as the outer CancellationTokenSource property.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource token
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr_token));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr_token)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is returned as a boxed copy, so changes to the result do
        /// not reach the stored field.
        /// </summary>
        public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UltimateBigGatling._MoreShoot_d__12.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Field handles for the nested type, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles for the nested type, always used with an unboxed target pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
