/*
 * Wraps a native IL2CPP class, found by the name Synergy_寰宇 in Assembly-CSharp.dll, as a
 * BaseSynergyData subclass, so managed code can call its methods and reach its coroutine field.
 * The static constructor resolves the native class and then caches a field descriptor and method
 * pointers, and every member below works through those cached pointers. Each method wrapper packs
 * its arguments into a pointer array and calls il2cpp_runtime_invoke. It then turns a reported
 * native exception into a managed throw, and unboxes or wraps the result. The nested _Star_d__5
 * class exposes the native state object behind the Star enumerator in the same way: MoveNext, both
 * Current getters, Dispose and Reset forward to native code, and its properties read and write the
 * saved fields at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

#pragma warning disable CS0109

/// <summary>
/// The attribute records the native name Synergy_寰宇, the same string the static constructor passes
/// to GetIl2CppClass to find the class.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Synergy_寰宇")]
public class BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0 : BaseSynergyData
{
    /// <summary>
    /// Runs once before the type is first used. The class lookup and il2cpp_runtime_class_init have
    /// to come first, because every field and method lookup after them reads the class pointer they
    /// set.
    /// </summary>
    static BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0()
    {
        // The empty string is the namespace, so the class is searched for at the top level of
        // Assembly-CSharp.dll rather than inside any namespace.
        Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Synergy_寰宇");
        // Runs the native class's own static initialization, so its static state is ready before
        // any wrapper method invokes native code on an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr);
        // Caches only the field descriptor. The coroutine property asks it for the field offset on
        // every read and write, instead of storing the offset here.
        NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, "coroutine");
        // Methods are found by metadata token rather than by name. The six tokens on these lines
        // run consecutively from 100675069 to 100675074, one per native method.
        NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, 100675069);
        NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, 100675070);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, 100675071);
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, 100675072);
        NativeMethodInfoPtr_Star_Private_IEnumerator_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, 100675073);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, 100675074);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor. The parameterless constructor chains into this one after it allocates.
    /// </summary>
    public BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0(System.IntPtr pointer) : base(pointer){}
    
    /// <summary>
    /// Dispatches through the object's runtime class, so if the native object's class overrides
    /// GetSynergyType, that override is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe SynergyType GetSynergyType()
    {
        // Converts this wrapper to its native pointer, so a null wrapper fails here before any
        // native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the call throws, and stays zero when the call
        // returns normally.
        var il2cppException = default(IntPtr);
        // No arguments are passed, so the argument array is null. A value-type result comes back
        // from il2cpp_runtime_invoke as a boxed object.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        // Turns a nonzero exception pointer into a managed exception, so nothing after this line
        // runs when the native method threw.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Reads the SynergyType value straight out of the boxed object's payload.
        return *(SynergyType*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162828, XrefRangeEnd = 162874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.List<SynergyLevelData> GetAllData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // Uses the same virtual lookup as GetSynergyType, so the native class's own GetAllData
        // decides what list comes back.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero native pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
        // wrapper around the native list, so callers see the same native list and not a copy.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyLevelData>>(__result);
    }
    
    /// <summary>
    /// No managed backing field exists: both accessors go to the native object's memory, so a read
    /// always returns what native or managed code last stored there.
    /// </summary>
    public unsafe global::UnityEngine.Coroutine coroutine
    {
        get
        {
            // Adds the field offset from the cached descriptor to the object's base address. The
            // slot holds a native object pointer.
            var __fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
            // Zero maps to null, so an unset native field reads as null rather than as a wrapper
            // around address zero.
            return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(__fieldValue);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Forwards the board to whichever OnBoardStart the native object's runtime class provides,
    /// found by virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162874, XrefRangeEnd = 162883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardStart(global::Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // A one-slot argument array on the stack holds the board's native pointer. A null board
        // goes through as a zero pointer and is not rejected here.
        IntPtr* __args = stackalloc IntPtr[1];
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(board);
        __args[0] = __arg0;
        // The method returns void, so the invoke result is discarded and only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Same call shape as OnBoardStart but with its own cached method pointer, so the two hooks
    /// reach separate native methods.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162883, XrefRangeEnd = 162884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardEnd(global::Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(board);
        __args[0] = __arg0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it. Both steps are needed for a usable object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1268)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 61, RefRangeEnd = 1329, XrefRangeStart = 61, XrefRangeEnd = 1329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // Invoked with the cached pointer directly, without virtual lookup, because a constructor
        // belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps the native nested type &lt;Star&gt;d__5, whose state lives entirely in native memory.
    /// Each member here forwards to native code or reads native fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Synergy_寰宇/<Star>d__5")]
    public sealed class _Star_d__5 : Il2CppSystem.Object
    {
        static _Star_d__5()
        {
            // Found by name inside the outer class's native class, so this lookup depends on the
            // outer class pointer already being set.
            Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>.NativeClassPtr, "<Star>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr);
            // Field names are passed exactly as they are spelled in native metadata, angle
            // brackets included. A different spelling would not match the native field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_addCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "addCount");
            NativeFieldInfoPtr_starDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "starDamage");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_plantDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "plantDamage");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__current_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, "<current>5__3");
            // Methods of the nested type are also found by token. These continue the outer class's
            // sequence from 100675075 to 100675080.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, 100675075);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, 100675076);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, 100675077);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, 100675078);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, 100675079);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0._Star_d__5>.NativeClassPtr, 100675080);
        }
    
        /// <summary>
        /// Wraps an existing native state object. This class has no allocating constructor of its
        /// own.
        /// </summary>
        public _Star_d__5(System.IntPtr pointer) : base(pointer){}
        
        /// <summary>
        /// Calls the native Dispose through its cached pointer directly, without the virtual lookup
        /// the outer class's overrides use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(9759)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // The result of a void call is kept in a variable but never read. Only the exception
            // slot matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Advances the native enumerator one step. As with any IEnumerator, false means there are
        /// no more items.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162774, XrefRangeEnd = 162823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The bool comes back boxed and is read from the box's payload, as GetSynergyType
            // does.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The two Current properties call separate native getters, one for each interface. Both
        /// wrap the result as Il2CppSystem.Object, or return null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Whatever the native method throws is raised here as a
        /// managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162823, XrefRangeEnd = 162828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Backed by the non-generic interface getter, unlike the generic Current above, which has
        /// its own cached pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Reads and writes the native int in place at its offset. No write barrier is needed,
        /// because the field holds a value and not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// A reference field, so reads map zero to null and writes go through the GC write barrier,
        /// like the outer coroutine property.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__fieldValue);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The name of the cached Star method pointer lists two floats and an int, matching
        /// starDamage, plantDamage and this int field.
        /// </summary>
        public unsafe int addCount
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCount));
            }
            
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCount)) = value;
            }
        }
        
        /// <summary>
        /// A float stored directly at its native offset. Writes replace the native value with no
        /// conversion.
        /// </summary>
        public unsafe float starDamage
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starDamage));
            }
            
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starDamage)) = value;
            }
        }
        
        /// <summary>
        /// Typed as the outer class, so reading it yields a wrapper for the outer instance, or null
        /// when the native pointer is zero.
        /// </summary>
        public unsafe BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0 __4__this
        {
            get
            {
                var __fieldValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseSynergyDataPublicCocoGeSyLiGe1OnSyVo0>(__fieldValue);
            }
            
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same raw float access as starDamage, but at the offset of the plantDamage field.
        /// </summary>
        public unsafe float plantDamage
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantDamage));
            }
            
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantDamage)) = value;
            }
        }
        
        /// <summary>
        /// A float kept in the native object between MoveNext calls, read and written under its
        /// native name &lt;timer&gt;5__2.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }
        
        /// <summary>
        /// An int kept between MoveNext calls under the native name &lt;current&gt;5__3. It is
        /// separate from the __2__current object field.
        /// </summary>
        public unsafe int _current_5__3
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_5__3));
            }
            
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_5__3)) = value;
            }
        }
    
        /// <summary>
        /// Each descriptor in this block is set once by the nested static constructor. Properties
        /// read the offset from it every time they touch the field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
    
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
    
        private static readonly System.IntPtr NativeFieldInfoPtr_addCount;
    
        private static readonly System.IntPtr NativeFieldInfoPtr_starDamage;
    
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    
        private static readonly System.IntPtr NativeFieldInfoPtr_plantDamage;
    
        private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
    
        private static readonly System.IntPtr NativeFieldInfoPtr__current_5__3;
    
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
        /// <summary>
        /// Like the other method pointers here, it is invoked without virtual lookup, so it always
        /// reaches this nested type's own implementation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
    
    /// <summary>
    /// Set by the static constructor, which C# runs before any member of this class is used, so the
    /// coroutine property never sees it unset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_coroutine;
    
    /// <summary>
    /// The four override wrappers pass their pointer to il2cpp_object_get_virtual_method, so each
    /// pointer serves as the slot to resolve and not as the final target.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSynergyType_Public_Virtual_SynergyType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAllData_Public_Virtual_List_1_SynergyLevelData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Star_Private_IEnumerator_Single_Single_Int32_0;
    
    /// <summary>
    /// Used only by the parameterless constructor, which invokes it without virtual dispatch.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
