/*
 * Gives managed code a proxy for a native DamagePopup component that lives in the IL2CPP runtime,
 * so its methods and properties forward to that native object and hold no data of their own. The
 * static constructor resolves the native class once and caches field and method handles. The
 * instance members use those handles either to read and write memory at a field's offset or to
 * call a native method. Each call goes through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. PopupAnimation returns the native iterator, and the nested
 * _PopupAnimation_d__11 class exposes that kind of iterator's state, current value, owner and
 * saved scale and timer values in the same way.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance holds only a pointer to the native object, passed through the base constructor. The
/// floats, text, position and colour below live in native memory, so two proxies over the same
/// pointer see the same values.
/// </summary>
public class DamagePopup : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on the wrapped object; the null argument array matches its empty
    /// parameter list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143061, XrefRangeEnd = 143069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The out value receives any exception the native method raised, instead of letting it
        // cross into managed code directly.
        IL2CPP.il2cpp_runtime_invoke(DamagePopup.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Must follow every invoke: it turns the captured native exception into a managed throw,
        // so a failure inside native code is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Update the same way Awake does; whatever that method does per call
    /// happens in native code, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143069, XrefRangeEnd = 143075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(DamagePopup.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Asks the native PopupAnimation for its enumerator and returns it as an Il2CppSystem
    /// IEnumerator proxy. Stepping the result calls back into the runtime rather than running
    /// managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143085, XrefRangeEnd = 143090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator PopupAnimation()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamagePopup.NativeMethodInfoPtr_PopupAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer maps to null instead of a proxy; otherwise the object pool supplies a
        // wrapper for that native address.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Building a DamagePopup from managed code takes two steps. il2cpp_object_new allocates a
    /// native instance of the resolved class and the pointer constructor wraps it. Then the body
    /// runs the native constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143122, XrefRangeEnd = 143123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamagePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native field initialisation depends on this
        // call.
        IL2CPP.il2cpp_runtime_invoke(DamagePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // A throw here happens after allocation, leaving a proxy whose native constructor did not
        // finish.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fills every cached handle before the type is first used. All instance members read these
    /// handles, so none of them can work until this has completed.
    /// </summary>
    static DamagePopup()
    {
        // The class is looked up in Assembly-CSharp.dll by name. Every lookup below takes this
        // pointer as input, so it has to be resolved first.
        Il2CppClassPointerStore<DamagePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamagePopup");
        // Initialises the native class so its static state is ready before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field's name
        // exactly for its property below to reach the right memory.
        DamagePopup.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "moveSpeed");
        DamagePopup.NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "fadeDuration");
        DamagePopup.NativeFieldInfoPtr_scaleAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "scaleAmount");
        DamagePopup.NativeFieldInfoPtr_scaleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "scaleDuration");
        DamagePopup.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "timer");
        DamagePopup.NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "textMesh");
        DamagePopup.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "startPosition");
        DamagePopup.NativeFieldInfoPtr_originalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "originalColor");
        // Method handles are found by metadata token rather than by name. Each token ties one
        // cached pointer to one native method.
        DamagePopup.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, 100673264);
        DamagePopup.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, 100673265);
        DamagePopup.NativeMethodInfoPtr_Setup_Public_Void_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, 100673266);
        DamagePopup.NativeMethodInfoPtr_PopupAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, 100673267);
        DamagePopup.NativeMethodInfoPtr_SetPopUp_Public_Static_Void_Board_Vector2_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, 100673268);
        DamagePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, 100673269);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor passes its freshly allocated pointer here.
    /// </summary>
    public DamagePopup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float stored at moveSpeed's offset inside the native object. For
    /// example, if the offset were 16, the value is the four bytes starting 16 bytes past the
    /// object's address.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            // The offset is fetched from the cached handle on every access rather than kept in a
            // field.
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_moveSpeed));
        }
        // A plain store is enough because a float holds no object reference, so no GC write
        // barrier is involved.
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as moveSpeed, for the fadeDuration float.
    /// </summary>
    public unsafe float fadeDuration
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_fadeDuration));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_fadeDuration)) = value;
        }
    }

    /// <summary>
    /// Same offset-based float access, for scaleAmount.
    /// </summary>
    public unsafe float scaleAmount
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_scaleAmount));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_scaleAmount)) = value;
        }
    }

    /// <summary>
    /// Same offset-based float access, for scaleDuration.
    /// </summary>
    public unsafe float scaleDuration
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_scaleDuration));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_scaleDuration)) = value;
        }
    }

    /// <summary>
    /// The component's own timer float, separate from the _timer_5__4 value stored on the iterator
    /// object.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_timer)) = value;
        }
    }

    /// <summary>
    /// A reference-typed field: native memory holds a pointer to a TextMeshProUGUI object, not the
    /// object itself.
    /// </summary>
    public unsafe TextMeshProUGUI textMesh
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_textMesh));
            // A zero pointer means the field is unset and yields null; otherwise the pool returns
            // a proxy for that address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied whole out of and into native memory. Changing a component of the
    /// returned value therefore leaves the field unchanged until the struct is assigned back.
    /// </summary>
    public unsafe Vector3 startPosition
    {
        get
        {
            return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_startPosition));
        }
        set
        {
            *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    /// <summary>
    /// Same whole-struct copy as startPosition, for a Color.
    /// </summary>
    public unsafe Color originalColor
    {
        get
        {
            return *(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_originalColor));
        }
        set
        {
            *(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup.NativeFieldInfoPtr_originalColor)) = value;
        }
    }

    /// <summary>
    /// Handle for the native moveSpeed field, zero until the static constructor fills it. The
    /// offset lookups in the property above depend on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_scaleAmount;

    private static readonly IntPtr NativeFieldInfoPtr_scaleDuration;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_textMesh;

    private static readonly IntPtr NativeFieldInfoPtr_startPosition;

    private static readonly IntPtr NativeFieldInfoPtr_originalColor;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers above; like the field
    /// handles, they hold zero until the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_String_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PopupAnimation_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPopUp_Public_Static_Void_Board_Vector2_String_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the native iterator object behind PopupAnimation. Its members forward to that
    /// object by handle and offset, just as the outer class does.
    /// </summary>
    [ObfuscatedName("DamagePopup/<PopupAnimation>d__11")]
    public sealed class _PopupAnimation_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Ends the iterator through its native IDisposable implementation.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143043, XrefRangeEnd = 143056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the bool boxed, so the result is unboxed and read from the
            // box's data.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator interface. It and the non-generic
        /// Current below call separate native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Zero maps to null, otherwise the pool wraps the yielded object as a plain
                // Il2CppSystem.Object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; anything it throws comes back through
        /// RaiseExceptionIfNecessary as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143056, XrefRangeEnd = 143061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, wrapped the same way as the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Resolves this nested type through DamagePopup's class pointer, so the outer class
        /// pointer must already be set when this runs.
        /// </summary>
        static _PopupAnimation_d__11()
        {
            // The nested type is found under DamagePopup by its native name,
            // '<PopupAnimation>d__11'.
            Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamagePopup>.NativeClassPtr, "<PopupAnimation>d__11");
            // Initialises the nested native class before its field and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr);
            // These names must match the native fields character for character, brackets included,
            // or the properties below read the wrong offset.
            DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, "<>1__state");
            DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, "<>2__current");
            DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, "<>4__this");
            DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__originalScale_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, "<originalScale>5__2");
            DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__targetScale_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, "<targetScale>5__3");
            DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, "<timer>5__4");
            DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, 100673270);
            // Method handles for the iterator are found by token, as in the outer class.
            DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, 100673271);
            DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, 100673272);
            DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, 100673273);
            DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, 100673274);
            DamagePopup._PopupAnimation_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopup._PopupAnimation_d__11>.NativeClassPtr, 100673275);
        }

        /// <summary>
        /// Wraps an existing native iterator object by pointer without running any native code.
        /// </summary>
        public _PopupAnimation_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int stored as '&lt;&gt;1__state', read and written directly at its offset. A write
        /// changes native state without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference stored as '&lt;&gt;2__current'. Reads map zero to null, and writes use
        /// the GC write barrier as textMesh does.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning DamagePopup, stored as a pointer and wrapped through the
        /// pool on each read.
        /// </summary>
        public unsafe DamagePopup __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DamagePopup>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier matters here as with any reference field: a raw pointer store would
                // hide the owner reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 kept on the iterator object; as a field of that object, its value persists
        /// between MoveNext calls.
        /// </summary>
        public unsafe Vector3 _originalScale_5__2
        {
            get
            {
                return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__originalScale_5__2));
            }
            set
            {
                *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__originalScale_5__2)) = value;
            }
        }

        /// <summary>
        /// Second Vector3 kept on the iterator, copied whole on each read and write like
        /// _originalScale_5__2.
        /// </summary>
        public unsafe Vector3 _targetScale_5__3
        {
            get
            {
                return *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__targetScale_5__3));
            }
            set
            {
                *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__targetScale_5__3)) = value;
            }
        }

        /// <summary>
        /// A float kept on the iterator, separate from the component's own timer field.
        /// </summary>
        public unsafe float _timer_5__4
        {
            get
            {
                return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__timer_5__4));
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopup._PopupAnimation_d__11.NativeFieldInfoPtr__timer_5__4)) = value;
            }
        }

        /// <summary>
        /// Handles for the iterator's fields and methods; they are filled by the nested static
        /// constructor and hold zero before it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__originalScale_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetScale_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__4;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles used by Dispose, MoveNext, Reset and the two Current getters; each is looked up
        /// once and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
