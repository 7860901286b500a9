/*
 * Wraps two native state-machine objects and one native object nested in Board, so managed code
 * can drive them and read their fields. Each wrapped method resolves the wrapper to its native
 * object pointer and calls il2cpp_runtime_invoke with a cached method-info pointer. It then
 * rethrows any native exception. Each field property adds a cached field offset to the object's
 * native address and reads or writes memory there; reference fields are written through the GC
 * write barrier. The static constructor fills the cached class, field and method pointers, so it
 * must complete before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour
{
    /// <summary>
    /// Wrapper for a native enumerator nested in Board: MoveNext, Reset, Dispose and two Current
    /// getters, plus properties over its stored fields (state, current value, owning Board, a
    /// SceneType and several lists, a GameObject and a float timer).
    /// </summary>
    [ObfuscatedName("Board/<SmoothlyChangeMap>d__137")]
    public sealed class _SmoothlyChangeMap_d__137 : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispose runs the native Dispose of this enumerator; no managed state is touched.
        /// </summary>
        [CallerCount(9759)]
        [CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // A null argument array tells il2cpp_runtime_invoke that the native method takes no
            // parameters.
            bool* ptr = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native exception, if any, comes back through the out pointer rather than being
            // thrown directly.
            IL2CPP.il2cpp_runtime_invoke(Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// bu invokes the native generic IEnumerator&lt;object&gt;.get_Current and returns its
        /// result as an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object bu
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                bool* ptr = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The return value is a raw native object pointer; it is only valid to wrap after
                // the exception check below has passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A zero pointer means the native Current is null, so no wrapper is created and
                // null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Non-null pointers are turned into a managed wrapper through the object pool
                    // rather than a direct constructor call.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Reset forwards to the native non-generic IEnumerator.Reset; whatever it does to the
        /// state field happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46381, XrefRangeEnd = 46386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            bool* ptr = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// bv does the same as bu but through the native non-generic IEnumerator.get_Current method
        /// pointer; the null handling is identical.
        /// </summary>
        public unsafe Il2CppSystem.Object bv
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                bool* ptr = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same call shape as bu, with only the method-info pointer differing.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// MoveNext advances the native enumerator one step and returns its bool result, true while
        /// more items remain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46164, XrefRangeEnd = 46381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            bool* ptr = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a bool. This runs only after the exception check, so a
            // failed call never reaches the unbox.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Static initializer that fills every cached pointer used by the members above; each
        /// property and method depends on these being set.
        /// </summary>
        static _SmoothlyChangeMap_d__137()
        {
            // Finds this nested class inside Board's native class by its native name; this must
            // run first because every later lookup uses the resulting class pointer.
            Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<SmoothlyChangeMap>d__137");
            // Runs the native class initialization so field offsets and methods are ready before
            // they are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr);
            // Field-info pointers are looked up by native field name; a name that doesn't match
            // leaves that field's property pointing at a bad offset.
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<>1__state");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<>2__current");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<>4__this");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "sceneType");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__map_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<map>5__2");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__newR_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<newR>5__3");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__originalR_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<originalR>5__4");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__temp_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<temp>5__5");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__timer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<timer>5__6");
            Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__menus_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, "<menus>5__7");
            // Method-info pointers are looked up by metadata token rather than by name; each token
            // here is paired with the static field that stores it.
            Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, 100666023);
            Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, 100666024);
            Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, 100666025);
            Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, 100666026);
            Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, 100666027);
            Board._SmoothlyChangeMap_d__137.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Board._SmoothlyChangeMap_d__137>.NativeClassPtr, 100666028);
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public _SmoothlyChangeMap_d__137(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// __1__state is a plain int in native memory, so it is read and written directly without a
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object's native address plus the field offset reported
                // by the runtime; for example, an offset of 16 puts the int at Pointer + 16.
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___1__state));
                return *(int*)nativeFieldInfoPtr_MethodAddress.ToPointer();
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// __2__current holds a native object reference; the getter wraps it and the setter stores
        /// it through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___2__current));
                // The slot holds a raw pointer; it is read as an unsigned value so zero can be
                // tested for null.
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Il2CppSystem.Object @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; Il2CppObjectBaseToPtr gives zero for a null
                // value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// __4__this is the Board this enumerator belongs to, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe Board __4__this
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___4__this));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Board @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Board>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// sceneType is a value-type field, so it is copied in and out of native memory directly,
        /// with no wrapper and no barrier.
        /// </summary>
        public unsafe SceneType sceneType
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr_sceneType));
                return *(SceneType*)nativeFieldInfoPtr_MethodAddress.ToPointer();
            }
            set
            {
                *(SceneType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr_sceneType)) = value;
            }
        }
        /// <summary>
        /// _map_5__2 holds a GameObject reference; null on either side maps to a zero pointer.
        /// </summary>
        public unsafe GameObject _map_5__2
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__map_5__2));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                GameObject @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<GameObject>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__map_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// _newR_5__3 holds a native list of SpriteRenderer; the getter returns a wrapper over that
        /// same native list, so changes made through it affect the enumerator's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> _newR_5__3
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__newR_5__3));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Il2CppSystem.Collections.Generic.List<SpriteRenderer> @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__newR_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// _originalR_5__4 is a second SpriteRenderer list, handled exactly like _newR_5__3.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> _originalR_5__4
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__originalR_5__4));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Il2CppSystem.Collections.Generic.List<SpriteRenderer> @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__originalR_5__4))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// _temp_5__5 holds a native list of Plant, with the same null and barrier rules as the
        /// other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Plant> _temp_5__5
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__temp_5__5));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Il2CppSystem.Collections.Generic.List<Plant> @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__temp_5__5))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// _timer_5__6 is a float stored inline, so reads and writes are direct memory accesses at
        /// its offset.
        /// </summary>
        public unsafe float _timer_5__6
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__timer_5__6));
                return *(float*)nativeFieldInfoPtr_MethodAddress.ToPointer();
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__timer_5__6)) = value;
            }
        }
        /// <summary>
        /// _menus_5__7 holds a native list of BaseMenu, handled like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BaseMenu> _menus_5__7
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__menus_5__7));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Il2CppSystem.Collections.Generic.List<BaseMenu> @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseMenu>>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._SmoothlyChangeMap_d__137.NativeFieldInfoPtr__menus_5__7))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field-info pointers set by the static initializer; the properties above turn them into
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_sceneType;
        private static readonly IntPtr NativeFieldInfoPtr__map_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__newR_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__originalR_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__temp_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__menus_5__7;
        /// <summary>
        /// Method-info pointers matched by token in the static initializer; the wrapped methods
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [ObfuscatedName("Board/<TempAddLightLevel>d__174")]
    public sealed partial class _TempAddLightLevel_d__174 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// _TempAddLightLevel_d__174 wraps a native value-type async state machine. MoveNext runs
        /// its next step natively and returns nothing, unlike the enumerator's bool MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46386, XrefRangeEnd = 46437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            bool* ptr = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Because the type is a value type, the native method receives a pointer to the
            // unboxed data rather than the boxed object pointer.
            IL2CPP.il2cpp_runtime_invoke(Board._TempAddLightLevel_d__174.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// SetStateMachine passes one IAsyncStateMachine argument to the native method on the
        /// unboxed instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointer; il2cpp_runtime_invoke reads
            // parameters from this array in order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr;
            // The unboxed address is used again, so the native call sees the value-type fields in
            // place.
            IL2CPP.il2cpp_runtime_invoke(Board._TempAddLightLevel_d__174.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Cached field and method pointers for this value type; MoveNext and SetStateMachine read
        /// only the two method pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    public sealed partial class _CheckZombieNum_d__165 : Il2CppSystem.Object
    {
        /// <summary>
        /// __4__this on _CheckZombieNum_d__165 exposes its owning Board with the same
        /// zero-means-null read as the enumerator above.
        /// </summary>
        public unsafe Board __4__this
        {
            get
            {
                IntPtr nativeFieldInfoPtr_MethodAddress = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._CheckZombieNum_d__165.NativeFieldInfoPtr___4__this));
                ulong num = (ulong)(*(IntPtr*)nativeFieldInfoPtr_MethodAddress.ToPointer());
                Board @object;
                if (num == 0UL)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Board>(new IntPtr((long)num));
                }
                return @object;
            }
            set
            {
                // The owning Board reference is stored through the write barrier, and a null value
                // writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Board._CheckZombieNum_d__165.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
