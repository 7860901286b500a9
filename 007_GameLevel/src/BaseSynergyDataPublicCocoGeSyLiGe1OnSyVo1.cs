/*
 * Wraps a native IL2CPP object of the class that the static constructor looks up in
 * Assembly-CSharp.dll, so managed code can read and write its coroutine field and call its virtual
 * synergy methods and its constructor. The static constructors resolve the class pointers and the
 * field and method handles once, and every member then reuses them. Fields are reached by adding a
 * runtime field offset to the object's native pointer. Methods run through il2cpp_runtime_invoke,
 * with any native exception rethrown on the managed side. Reference results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using UnityEngine;

[ObfuscatedName("Synergy_持续伤害")]
public class BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1 : BaseSynergyData
{
    /// <summary>
    /// Handle for the native coroutine field, assigned once in the static constructor. Each get or
    /// set asks the runtime for this field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_coroutine;
    public unsafe UnityEngine.Coroutine coroutine
    {
        get
        {
            // The field's address is the object's native pointer plus the runtime offset. For
            // example, an object at 0x1000 with an offset of 0x18 puts the slot at 0x1018, and the
            // slot holds a native object pointer.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeFieldInfoPtr_coroutine));
            Coroutine result;
            // A zero slot means no Coroutine is stored, so the getter returns null instead of
            // asking the pool to wrap address zero.
            if (*(long*)num == 0L)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool turns the stored native pointer into a managed Coroutine
                // wrapper.
                result = Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // runtime's garbage collector is told about the new reference. Assigning null writes a
            // zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle taken from a metadata token in the static constructor. It is passed to the
    /// virtual lookup on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0;

    [CallerCount(0)]
    public unsafe override SynergyType GetSynergyType()
    {
        // This call only checks that the wrapper still has a native pointer, throwing if it does
        // not. Its return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so an override in a native subclass is the one that runs. No arguments are
        // passed, and a thrown native exception comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, before the returned
        // pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum result arrives boxed. il2cpp_object_unbox gives the address of the value, which
        // is read as SynergyType.
        return *(SynergyType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163475, XrefRangeEnd = 163511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch with no arguments. The result is either a native list
        // pointer or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<SynergyLevelData> result;
        // A zero result is returned as null, so callers of GetAllData must allow for a missing
        // list.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The non-zero list pointer is wrapped as a managed view of the native List of
            // SynergyLevelData.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(intPtr3);
        }
        return result;
    }

    private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163511, XrefRangeEnd = 163541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot native argument array on the stack holds the board's native pointer. A null
        // board is passed as a zero pointer and is not rejected on the managed side.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Virtual dispatch passes the argument array, so the override for the object's runtime
        // class receives the board.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the nested native type fetched with GetIl2CppNestedType. Its four fields are read and
    /// written in place on the native object, and its enumerator members call the native methods
    /// directly by handle.
    /// </summary>
    [ObfuscatedName("Synergy_持续伤害/<DamageZombies>d__4")]
    public sealed class _DamageZombies_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer field named "&lt;&gt;1__state" in the native metadata.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        public unsafe int __1__state
        {
            get
            {
                // Value-type field: the int is read straight from object pointer plus offset, with
                // no wrapping step.
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            // A plain memory write is enough here because an int holds no object reference, so no
            // write barrier is involved.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr___2__current;
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The slot holds a native object pointer, located in the same way as the outer
                // coroutine field.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                // A zero pointer means no current object is stored, so null is returned.
                if (*(long*)num == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)num);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier, and a null value is
                // written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field named "damage" in the native metadata, read and written in place like the
        /// state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_damage;
        public unsafe float damage
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr_damage));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Float field named "&lt;timer&gt;5__2" in the native metadata. Writes go straight to
        /// native memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__timer_5__2;
        public unsafe float _timer_5__2
        {
            get
            {
                nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr__timer_5__2));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Dispose is invoked through its stored handle without a virtual lookup, so the method
        /// resolved for this exact class runs.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163446, XrefRangeEnd = 163470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // MoveNext runs natively, and its boxed Boolean result is unboxed and returned. Any
            // native exception is raised first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Exposes the generic IEnumerator Current getter of the native object. A zero result maps
        /// to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter directly by handle, with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Handle for the native Reset method, resolved by token like the other enumerator members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163470, XrefRangeEnd = 163475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native Reset directly. Whatever it does or throws surfaces through the
            // exception check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Exposes the non-generic Current getter. It uses its own handle but the same zero-to-null
        /// mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Order matters here: the nested class pointer is found through the outer class pointer,
        /// and the class must be initialized before its fields and methods are looked up from it.
        /// </summary>
        static _DamageZombies_d__4()
        {
            Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, "<DamageZombies>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr);
            // Fields are found by their exact native names. If a string no longer matches, the
            // handle is unusable, and every later access through it breaks.
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, "<>1__state");
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, "<>2__current");
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, "damage");
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, "<timer>5__2");
            // Methods are found by metadata token. Each number must match the native metadata for
            // its handle to refer to the intended method.
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, 100675124);
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, 100675125);
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, 100675126);
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, 100675127);
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, 100675128);
            BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1._DamageZombies_d__4>.NativeClassPtr, 100675129);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public _DamageZombies_d__4(IntPtr pointer) : base(pointer)
        {
        }
    }

    private static readonly nint NativeMethodInfoPtr_DamageZombies_Public_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;

    /// <summary>
    /// Same dispatch pattern as OnBoardStart: the board pointer goes in a one-slot stack array, and
    /// the override for the runtime class is invoked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnBoardEnd(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The native call returns void, so intPtr2 is ignored and only the exception pointer is
        // checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The parameterless constructor first allocates a new native object through the pointer
    /// constructor. Only then does it run the native constructor, so native field setup happens
    /// after the managed wrapper exists.
    /// </summary>
    [CallerCount(1268)]
    [CachedScanResults(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor is invoked directly by handle, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly, empty namespace and class name, then initializes it. Only
    /// after that are the coroutine field and the method handles looked up, all from this class
    /// pointer.
    /// </summary>
    static BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1()
    {
        Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Synergy_持续伤害");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr);
        // The field is found by its native name "coroutine". Both the getter and the setter depend
        // on this handle.
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, "coroutine");
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100675118);
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100675119);
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100675120);
        // The handle for the native method named DamageZombies is looked up here by token,
        // alongside the other method handles.
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_DamageZombies_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100675121);
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100675122);
        BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1>.NativeClassPtr, 100675123);
    }

    /// <summary>
    /// Used when a native object already exists. It attaches this wrapper to the given pointer and
    /// runs no native code.
    /// </summary>
    public BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo1(IntPtr pointer) : base(pointer)
    {
    }
}
