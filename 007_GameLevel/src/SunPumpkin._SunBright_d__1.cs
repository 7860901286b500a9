/*
 * Gives managed code access to the native iterator object nested inside SunPumpkin, so it can be
 * stepped, reset, disposed and inspected. The static constructor looks up the nested native class
 * through SunPumpkin's class pointer and initializes it. It then caches one handle per native
 * field and method. Each method and property getter forwards to the native method through
 * il2cpp_runtime_invoke on the wrapped pointer and rethrows any native exception as a managed one.
 * The State, CurrentValue, Owner and Counter properties skip method calls and read or write the
 * native fields in place, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SunPumpkin
{
    [ObfuscatedName("SunPumpkin/<SunBright>d__1")]
    public sealed class SunBrightIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor resolves these field handles by their native names. The
        /// properties below turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_Counter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// These method handles are passed straight to il2cpp_runtime_invoke with no virtual
        /// lookup, so each call runs exactly the method resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_Current;

        public unsafe void Dispose()
        {
            // This call only makes sure the wrapper points at a native object, failing if it does
            // not. Its result is thrown away, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native method takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If the native call reported an exception, it is rethrown here as a managed
            // exception, so the caller never sees a silent failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed. Unboxing yields a pointer to the raw value, which
            // is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native reference becomes null. Any other pointer is wrapped through the
                // object pool as a plain Il2CppSystem.Object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This calls a different native method from GenericCurrent, but it wraps the result the
        /// same way, so a zero pointer again becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        static SunBrightIterator()
        {
            // The nested type is found under SunPumpkin's class pointer, so that pointer must
            // already be set when this runs. The quoted strings are the literal native names.
            Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunPumpkin>.NativeClassPtr, "<SunBright>d__1");
            // The native class is initialized before any field or method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, "<i>5__2");
            // Methods are resolved by metadata token, not by name, so each constant has to match
            // the native class it is looked up in.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, 100668114);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, 100668115);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, 100668116);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, 100668117);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, 100668118);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBrightIterator>.NativeClassPtr, 100668119);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native allocation or constructor call
        /// happens here.
        /// </summary>
        public SunBrightIterator(IntPtr pointer) : base(pointer) { }

        public unsafe int State
        {
            get
            {
                // The field's byte offset is added to the object's base address, and the 32-bit
                // int stored there is read in place.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Getter and setter work on the same native field. The setter stores the raw object
        /// pointer instead of copying the object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
                IntPtr value = *(IntPtr*)field;
                // A zero pointer in the field reads back as null, not as a wrapper around address
                // zero.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, so the collector learns
                // about the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SunPumpkin Owner
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                IntPtr value = *(IntPtr*)field;
                // The stored reference is wrapped as SunPumpkin, the type of the object this
                // iterator belongs to.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SunPumpkin>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This uses the same write-barrier store as CurrentValue, because the field holds
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a 32-bit float field. Because it holds no reference, it is read and written
        /// directly at its offset without a write barrier.
        /// </summary>
        public unsafe float Counter
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
                return *(float*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
                *(float*)field = value;
            }
        }
    }
}
