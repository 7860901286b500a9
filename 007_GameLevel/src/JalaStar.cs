/*
 * Exposes the native JalaStar plant to managed code. The shoots property reads and writes a list
 * of Transform references directly in the native object's memory, while Awake, Start and
 * AttributeEvent forward to native code through virtual method lookup. The static constructor
 * resolves the class, the field handle and the method handles that these members read, and the
 * runtime runs it before first use. Managed and native code share one object, so a list assigned
 * through shoots is the same field the native side holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class JalaStar : Plant
{
    // Fields

    private static readonly IntPtr NativeFieldInfoPtr_shoots;
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> shoots
    {
        get {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field; the value stored there is itself a pointer to the native list.
            IntPtr ptr = (IntPtr)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots));
            IntPtr __instance = *(IntPtr*)(ptr);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> __result;
            // An empty slot yields null rather than a wrapper around a zero pointer.
            if (__instance == IntPtr.Zero) __result = default;
            else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__instance);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw write so the collector
            // tracks the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// Handles for the native methods, filled in by the static constructor in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        // Dispatches on the object's real native class, so a subclass override of Awake would run
        // instead of this class's version.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84757, XrefRangeEnd = 84766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // Same pattern as Awake: check the native pointer, invoke with no arguments, then rethrow
        // any native exception; nothing is returned because the native method is void.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* parms = default;
        // Only the exception slot is checked after this void call; the returned pointer carries no
        // value.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84793, XrefRangeEnd = 84801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalaStar() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaStar>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* parms = default;
        // The constructor handle is used as is, without the virtual lookup the other wrappers
        // perform.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    static JalaStar()
    {
        // The class must be found and initialized first, because the field and method lookups that
        // follow all search within it.
        Il2CppClassPointerStore<JalaStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaStar>.NativeClassPtr);
        // The field is found by name, unlike the methods, which are found by token; only the
        // handle is kept, and its offset is queried on each property access.
        NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, "shoots");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100669058);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaStar>.NativeClassPtr, 100669059);
    }

    /// <summary>
    /// Wraps an existing native JalaStar without invoking its native constructor.
    /// </summary>
    public JalaStar(IntPtr pointer) : base(pointer)
    {
    }
}
