/*
 * Exposes the native DeathMine game class, a PotatoMine subtype, to managed code by forwarding
 * each call into the IL2CPP runtime. The static constructor runs first: it resolves the native
 * class and caches a handle for each native method. Each wrapper then checks that the instance has
 * a native pointer, invokes the cached handle and turns any native exception into a managed throw.
 * Start and Explode look their handle up against the object's runtime class so that overrides win,
 * while Killing and the constructor call theirs directly. The nested __c wrapper exposes a static
 * instance, a stored Func<Zombie, int> and a method that maps a Zombie to an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

/// <summary>
/// This wrapper declares no instance fields, so its behaviour comes entirely from the native object
/// it points at.
/// </summary>
public class DeathMine : PotatoMine
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60361, XrefRangeEnd = 60366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Throws before any native call if this wrapper has no native object; the returned pointer
        // is discarded because the call below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
        // native class, so a native subclass override of Start is the one that runs; the argument
        // array is null because Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathMine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // intPtr is zero or a native exception object; a nonzero value is rethrown here as a
        // managed exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60366, XrefRangeEnd = 60379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual lookup as Start but with the Explode handle, so the most derived
        // native Explode runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeathMine.NativeMethodInfoPtr_Explode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60396, RefRangeEnd = 60397, XrefRangeStart = 60380, XrefRangeEnd = 60396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Killing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is invoked as is, with no virtual lookup, so exactly the DeathMine
        // implementation runs even on a subtype.
        IL2CPP.il2cpp_runtime_invoke(DeathMine.NativeMethodInfoPtr_Killing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and initialization are split: the base constructor receives a freshly allocated
    /// native object from il2cpp_object_new, and the native parameterless constructor runs on it
    /// only afterwards, so the object is uninitialized until the invoke below returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60460, RefRangeEnd = 60462, XrefRangeStart = 60459, XrefRangeEnd = 60460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeathMine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathMine>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeathMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DeathMine()
    {
        // The empty namespace string looks the class up at the root of Assembly-CSharp.dll; every
        // handle below is read from this pointer, so this step must come first.
        Il2CppClassPointerStore<DeathMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathMine");
        // Runs the native class's static initialization before any method handle is fetched or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathMine>.NativeClassPtr);
        IntPtr nativeClassPtr = Il2CppClassPointerStore<DeathMine>.NativeClassPtr;
        // Each handle is fetched from the class pointer by its metadata token; the repeated reads
        // of NativeClassPtr all yield the same value.
        DeathMine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666749);
        IntPtr nativeClassPtr2 = Il2CppClassPointerStore<DeathMine>.NativeClassPtr;
        DeathMine.NativeMethodInfoPtr_Explode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100666750);
        IntPtr nativeClassPtr3 = Il2CppClassPointerStore<DeathMine>.NativeClassPtr;
        DeathMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr3, 100666751);
        IntPtr nativeClassPtr4 = Il2CppClassPointerStore<DeathMine>.NativeClassPtr;
        DeathMine.NativeMethodInfoPtr_Killing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr4, 100666752);
        IntPtr nativeClassPtr5 = Il2CppClassPointerStore<DeathMine>.NativeClassPtr;
        DeathMine.NativeMethodInfoPtr_SetVo_Public_Static_Void_Plant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr5, 100666753);
        IntPtr nativeClassPtr6 = Il2CppClassPointerStore<DeathMine>.NativeClassPtr;
        DeathMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr6, 100666754);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a live native object, without allocating anything or
    /// running the native constructor.
    /// </summary>
    public DeathMine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The method handles are written once by the static constructor, which the runtime runs before
    /// any member reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_Killing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVo_Public_Static_Void_Plant_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// A nested native type that is found by name inside DeathMine rather than by its own assembly
    /// path; it carries two static fields and a method from Zombie to int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DeathMine/<>c")]
    public sealed class __c : Object
    {
        /// <summary>
        /// Allocates a native __c object and runs its native constructor, in the same two steps as
        /// the DeathMine constructor.
        /// </summary>
        [CallerCount(1268)]
        [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _SetVo_b__4_0(Zombie z)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the Zombie's native pointer and is
            // passed to the runtime as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
            IntPtr intPtr;
            // The runtime returns the int result boxed as a native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetVo_b__4_0_Internal_Int32_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the boxed value, which is read as an int;
            // this runs only after the exception check, so a failed call never reaches the unbox.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        static __c()
        {
            // The type is resolved relative to DeathMine's class pointer, so DeathMine's native
            // class must already be set before this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeathMine>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are looked up by their native names rather than by token.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            IntPtr nativeClassPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666756);
            IntPtr nativeClassPtr2 = Il2CppClassPointerStore<__c>.NativeClassPtr;
            __c.NativeMethodInfoPtr__SetVo_b__4_0_Internal_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr2, 100666757);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe DeathMine.__c __9
        {
            get
            {
                // The field value is read into a local pointer; zero maps to null, and any other
                // value is wrapped through Il2CppObjectPool.
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DeathMine.__c>(intPtr) : null;
            }
            set
            {
                // Writes the native pointer of value into the static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Zombie, int> __9__4_0
        {
            get
            {
                // Uses the same read pattern as __9, but typed as a native Func<Zombie, int>.
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, int>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles back the two static properties and are set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetVo_b__4_0_Internal_Int32_Zombie_0;
    }
}
