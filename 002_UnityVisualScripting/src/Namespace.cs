/*
 * Wraps the native IL2CPP object of the Unity.VisualScripting Namespace type so managed code can
 * read its fields and call its methods. Each wrapper works only through its native pointer. Field
 * accessors add a resolved field offset to that pointer and read or write memory there. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then turn the returned pointer into a pooled wrapper, a managed string or an unboxed
 * value. The static constructors resolve every class, field and method handle before any member
 * runs. The nested Collection type wraps a keyed collection of Namespace values, and two nested
 * enumerator types, whose native names refer to AndAncestors and get_Ancestors, expose their
 * fields and enumerator methods the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Unity.VisualScripting;

namespace Unity.VisualScripting {
    /// <summary>
    /// Equality, hashing, ToString and both string conversions all run in native code. So ==
    /// between two wrappers, or against null, returns whatever the native operator decides rather
    /// than comparing wrapper references, and every such comparison crosses into the runtime.
    /// </summary>
    public sealed class Namespace : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor. The string constructor below also chains here after allocating a fresh
        /// native object, so this is the single place where a wrapper is bound to its pointer.
        /// </summary>
        public Namespace(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Runs once, before the first use of any member of this class, and fills every static
        /// handle the members read. The order matters: the class pointer must be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static Namespace() {
            // Finds the native class by assembly file name, namespace and type name, and stores
            // the result in the per-type pointer store that the allocating constructor and the
            // nested types read.
            Il2CppClassPointerStore<Namespace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Namespace");
            // Runs the native static initializer for the class, so the static collection and
            // Global backing field hold their initialized values before the static accessors read
            // them through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Namespace>.NativeClassPtr);
            // Field handles are found by exact native field name, including the angle-bracket
            // backing-field form. The instance accessors use these handles only to ask for a byte
            // offset, which they add to the object pointer on every access.
            NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Root>k__BackingField");
            NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Parent>k__BackingField");
            NativeFieldInfoPtr__FullName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<FullName>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__IsRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<IsRoot>k__BackingField");
            NativeFieldInfoPtr__IsGlobal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<IsGlobal>k__BackingField");
            // The field named collection is static, so its handle is later passed straight to the
            // static get/set value calls instead of being turned into an offset.
            NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "collection");
            NativeFieldInfoPtr__Global_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<Global>k__BackingField");
            // Method handles are found by metadata token rather than by name. That separates
            // members that share a name, such as the two op_Implicit conversions, but the token
            // values are tied to the loaded assembly and must match it.
            NativeMethodInfoPtr__ctor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr_get_Root_Public_get_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665013);
            NativeMethodInfoPtr_get_Parent_Public_get_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665014);
            NativeMethodInfoPtr_get_FullName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665015);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665016);
            NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665017);
            NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665018);
            NativeMethodInfoPtr_get_Ancestors_Public_get_IEnumerable_1_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665019);
            NativeMethodInfoPtr_AndAncestors_Public_IEnumerable_1_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665020);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665021);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665022);
            NativeMethodInfoPtr_get_Global_Public_Static_get_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665024);
            NativeMethodInfoPtr_FromFullName_Public_Static_Namespace_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665025);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665026);
            // Both implicit conversions have the native name op_Implicit, so only their tokens
            // tell them apart. Swapping the two handles would make each conversion call the other
            // direction.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Namespace_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665027);
            NativeMethodInfoPtr_op_Implicit_Public_Static_String_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665028);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Namespace_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665029);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Namespace_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace>.NativeClassPtr, 100665030);
        }
        /// <summary>
        /// Creates a brand-new native Namespace. il2cpp_object_new allocates an uninitialized
        /// object of the stored class, the chained pointer constructor wraps it, and the native
        /// constructor then runs on that object with the full name. The steps must run in this
        /// order because the native constructor needs a live instance pointer to initialize.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345688, RefRangeEnd = 345689, XrefRangeStart = 345684, XrefRangeEnd = 345688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Namespace(string fullName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Namespace>.NativeClassPtr)) {
            // One pointer slot holds the single argument. The managed string is first converted to
            // a native string so the runtime receives a native string pointer, not a managed
            // reference.
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
            *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(fullName);
            // The new object's pointer is passed as the instance. The return value is ignored
            // because the native constructor returns nothing.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            // Turns a native exception recorded during the call into a managed throw. Without this
            // check a failed native constructor would leave a half-initialized object behind and
            // give no sign of the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The handle is used only to get the field's byte offset within the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Root_k__BackingField;
        /// <summary>
        /// The getter finds the field by adding its offset to the object pointer, then reads the
        /// reference stored there. For example, with an object at 4096 and an offset of 16, the
        /// pointer is read from 4112. A stored zero becomes null, and any other value becomes a
        /// pooled Namespace wrapper.
        /// </summary>
        public unsafe Namespace _Root_k__BackingField { get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
                System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
            }
            set {
                // The reference is stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer write would bypass
                // that step. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as the Root backing accessor: offset lookup on each access, pooled wrapper
        /// or null on read, write barrier on write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
        /// <summary>
        /// Reads the raw Parent backing field from memory, so no native getter code runs. This
        /// differs from the Parent property further down, which calls the native getter.
        /// </summary>
        public unsafe Namespace _Parent_k__BackingField { get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField);
                System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__FullName_k__BackingField;
        /// <summary>
        /// Reads the native string pointer at the field offset and converts it with
        /// Il2CppStringToManaged. The setter converts the managed value into a native string and
        /// stores that pointer through the write barrier, because a string is a reference the
        /// collector must track.
        /// </summary>
        public unsafe string _FullName_k__BackingField { get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same offset-based handle as the other backing fields; the Name property further
        /// down goes through the native getter instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Raw string field access, marshalled in both directions the same way as the FullName
        /// backing accessor.
        /// </summary>
        public unsafe string _Name_k__BackingField { get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for a value-type field; its accessor reads and writes the bool in place with no
        /// write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsRoot_k__BackingField;
        /// <summary>
        /// A bool is not a reference, so the getter and setter read and write it directly at the
        /// field's address with no write barrier. Writing here bypasses any native logic that might
        /// otherwise derive the value.
        /// </summary>
        public unsafe bool _IsRoot_k__BackingField { get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRoot_k__BackingField);
                return (*(bool*) objectPointer);
            }
            set {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRoot_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Offset handle for the second bool backing field, used the same way as the IsRoot one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsGlobal_k__BackingField;
        /// <summary>
        /// Direct in-place bool access at the field offset. The IsGlobal property further down
        /// calls the native getter instead of reading this memory.
        /// </summary>
        public unsafe bool _IsGlobal_k__BackingField { get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGlobal_k__BackingField);
                return (*(bool*) objectPointer);
            }
            set {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGlobal_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Calls the native AndAncestors method on this object and wraps the sequence it returns,
        /// or returns null when the native call returns a zero pointer. The sequence stays a native
        /// object, so enumerating it also goes through native calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345695, XrefRangeEnd = 345701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Namespace> AndAncestors() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AndAncestors_Public_IEnumerable_1_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Namespace>>(intPtr);
        }
        /// <summary>
        /// Static field handle, passed whole to the static value APIs; it is never turned into an
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_collection;
        /// <summary>
        /// The static getter has the runtime copy the field value into a local pointer, since a
        /// static field has no instance address to add an offset to. A zero result becomes null,
        /// and anything else becomes a pooled Collection wrapper.
        /// </summary>
        public static unsafe Namespace.Collection collection { get {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collection, &ptr);
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace.Collection>(ptr);
            }
            set {
                // The setter hands the runtime the new object pointer, or zero for null, through
                // il2cpp_field_static_set_value rather than through the instance write barrier
                // used by the instance fields.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collection, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static handle for the Global backing field, read and written through the static value
        /// APIs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Global_k__BackingField;
        /// <summary>
        /// Reads and writes the static Global backing field directly, without running the native
        /// Global getter below.
        /// </summary>
        public static unsafe Namespace _Global_k__BackingField { get {
                System.IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Global_k__BackingField, &ptr);
                return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Global_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static property that calls the native get_Global method instead of reading the backing
        /// field, so any logic in the native getter runs on each access.
        /// </summary>
        public static unsafe Namespace Global { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345701, XrefRangeEnd = 345705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The argument array has zero length because the getter takes no parameters.
                // IntPtr.Zero is passed as the instance below because the method is static.
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) 0];
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Global_Public_Static_get_Namespace_0, System.IntPtr.Zero, (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
            }
        }
        /// <summary>
        /// Static lookup that converts the full name to a native string, calls the native
        /// FromFullName with no instance, and returns a pooled wrapper, or null if the native
        /// method returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345725, RefRangeEnd = 345728, XrefRangeStart = 345705, XrefRangeEnd = 345725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Namespace FromFullName(string fullName) {
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
            *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(fullName);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromFullName_Public_Static_Namespace_String_0, System.IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
        }
        /// <summary>
        /// Because this conversion is implicit, assigning a string to a Namespace variable quietly
        /// calls native code and can throw a native exception here. The result is a pooled wrapper,
        /// or null when the native conversion returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345732, XrefRangeEnd = 345736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator Namespace(string fullName) {
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
            *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(fullName);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Namespace_String_0, System.IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
        }
        /// <summary>
        /// Converts a wrapper back to a string by calling the native conversion. A null wrapper is
        /// passed as a zero pointer rather than rejected, so the native operator decides what null
        /// yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe implicit operator string(Namespace @namespace) {
            // The operand goes in as a raw object pointer; Il2CppObjectBaseToPtr, unlike the
            // NotNull form, accepts a null wrapper.
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(@namespace);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_Namespace_0, System.IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// Both operands are passed even when null, since Il2CppObjectBaseToPtr yields zero for
        /// null. For example, with a null and b set, the slots hold zero and b's pointer. This
        /// means a check such as ns == null also calls into the runtime. The boolean result comes
        /// back boxed and is read through il2cpp_object_unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(172)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339110, RefRangeEnd = 339282, XrefRangeStart = 339110, XrefRangeEnd = 339282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator ==(Namespace a, Namespace b) {
            // Two pointer slots are filled in parameter order; the second is one pointer-size step
            // past the first.
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 2];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + (int) 1u) = IL2CPP.Il2CppObjectBaseToPtr(b);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Namespace_Namespace_0, System.IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Calls the native inequality operator itself instead of negating ==, so both operators
        /// follow whatever rules the native side defines for each.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345736, XrefRangeEnd = 345739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator !=(Namespace a, Namespace b) {
            // Same two-slot argument layout as ==, with the operands in the same order.
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 2];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(a);
            *(ptr + (int) 1u) = IL2CPP.Il2CppObjectBaseToPtr(b);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Namespace_Namespace_0, System.IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Wrapper over a native KeyedCollection keyed by string, where the key for each Namespace
        /// comes from GetKeyForItem. It is the type of the static collection field on the outer
        /// class.
        /// </summary>
        public class Collection : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, Namespace> {
            /// <summary>
            /// Binds the wrapper to an existing native collection at the given pointer without
            /// running a native constructor.
            /// </summary>
            public Collection(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Resolves this nested type from the outer class pointer by the name Collection, so it
            /// relies on the outer Namespace class pointer already being stored. It then
            /// initializes the class and resolves each method handle by token.
            /// </summary>
            static Collection() {
                Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "Collection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr);
                NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr, 100665031);
                NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr, 100665032);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr, 100665033);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Namespace_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr, 100665034);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr, 100665035);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr, 100665036);
            }
            /// <summary>
            /// Handle for the key-selector method; it is resolved to the runtime override on each
            /// call rather than invoked directly.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_Namespace_0;
            /// <summary>
            /// Unlike every other call in this document, this one first asks
            /// il2cpp_object_get_virtual_method for the implementation that belongs to the object's
            /// actual runtime class, so an override in a native subclass is the one that runs. The
            /// item is passed as a raw pointer, with zero for null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override unsafe string GetKeyForItem(Namespace item) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
                *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(item);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_Namespace_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Namespace_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Creates a new, empty native collection: it allocates an object of the nested class,
            /// wraps it, then runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345612, XrefRangeEnd = 345615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Collection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Namespace.Collection>.NativeClassPtr)) {
                // No parameters, so a null argument array is passed.
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Handle for the key-taking method that returns a Namespace.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Namespace_String_0;
            /// <summary>
            /// Passes the key as a native string to the native method bound to this handle and
            /// returns the Namespace it yields, or null for a zero pointer. Although the method is
            /// virtual here, it invokes the fixed handle and does not use runtime dispatch.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345615, XrefRangeEnd = 345618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe Namespace Method_Private_Virtual_Final_New_Namespace_String_0(string key) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
                *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Namespace_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
            }
            /// <summary>
            /// Handle for the first of the two key-taking methods that return a bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0;
            /// <summary>
            /// Sends the key as a native string and reads the boxed bool result. This method and
            /// the one below have the same shape and differ only in which resolved handle they
            /// invoke, so the trailing number in the name is the only way to tell them apart.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345618, XrefRangeEnd = 345621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual bool Method_Private_Virtual_Final_New_Boolean_String_0(string key) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
                *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
            /// <summary>
            /// Handle for the second of the two bool-returning key methods; keep it paired with the
            /// method whose name ends in 1.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_1;
            /// <summary>
            /// Same call shape as the method above but bound to the other handle. Swapping the two
            /// handles would silently swap their behavior.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345621, XrefRangeEnd = 345624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual bool Method_Private_Virtual_Final_New_Boolean_String_1(string key) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
                *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        /// <summary>
        /// Wraps a native nested type that is both an enumerable and an enumerator of Namespace. It
        /// exposes that type's fields, such as state, current value, initial thread id, owning
        /// Namespace and an inner enumerator, along with its enumerator methods, all through the
        /// same offset and invoke pattern as the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.Namespace/<AndAncestors>d__21")]
        public sealed class _AndAncestors_d__21 : Il2CppSystem.Object {
            /// <summary>
            /// Binds to an existing native instance of the nested type at the given pointer.
            /// </summary>
            public _AndAncestors_d__21(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Finds the nested type under the outer class by its exact native name, angle brackets
            /// included, then resolves the five field handles and the method handles.
            /// </summary>
            static _AndAncestors_d__21() {
                Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<AndAncestors>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr);
                // These names must match the native field names character for character, or the
                // lookup finds a different field or none.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665037);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665038);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665039);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665040);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_VisualScripting_Namespace__get_Current_Private_Virtual_Final_New_get_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665041);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665042);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665043);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665044);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._AndAncestors_d__21>.NativeClassPtr, 100665045);
            }
            /// <summary>
            /// Offset handle for the int state field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Reads and writes the state as a raw int at its field offset, with no range check;
            /// any int value is stored as given.
            /// </summary>
            public unsafe int __1__state { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return (*(int*) objectPointer);
                }
                set {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Offset handle for the field that holds the current Namespace.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Reference field holding a Namespace; reads yield a pooled wrapper or null, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe Namespace __2__current { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Offset handle for the int field holding the initial thread id.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Plain int accessed in place at its offset, with no barrier needed.
            /// </summary>
            public unsafe int __l__initialThreadId { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return (*(int*) objectPointer);
                }
                set {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Offset handle for the field that refers back to a Namespace object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Reference to a Namespace held by this object; zero reads as null, and writes are
            /// recorded for the collector through the barrier.
            /// </summary>
            public unsafe Namespace __4__this { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Offset handle for the field holding an inner enumerator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Holds a native enumerator of Namespace. It is read as a pooled wrapper of the
            /// generic enumerator interface, or as null when the field is zero, and written through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Namespace> __7__wrap1 { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
                    System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Namespace>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on this object and rethrows any native
            /// exception it raises.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345629, RefRangeEnd = 345630, XrefRangeStart = 345624, XrefRangeEnd = 345629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed to the parameterless native method.
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Advances the native enumerator and returns its boxed bool result unboxed. Under the
            /// enumerator contract, true means Current now holds the next Namespace and false means
            /// the sequence is finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345630, XrefRangeEnd = 345658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
            private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            /// <summary>
            /// Invokes the native method of this name on this object with no arguments; it returns
            /// nothing, and a native exception surfaces as a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345658, XrefRangeEnd = 345661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_VisualScripting_Namespace__get_Current_Private_Virtual_Final_New_get_Namespace_0;
            /// <summary>
            /// Reads the current element by calling the native generic Current getter, not by
            /// reading the current backing field directly. It returns a pooled Namespace or null.
            /// </summary>
            public unsafe Namespace Current { [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_VisualScripting_Namespace__get_Current_Private_Virtual_Final_New_get_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Calls the native explicit IEnumerator.Reset. Any exception the native side raises
            /// surfaces here as a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345661, XrefRangeEnd = 345666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Non-generic Current: it returns the element typed only as Il2CppSystem.Object, so a
            /// caller that needs a Namespace must convert the wrapper itself.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject { [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Namespace_0;
            /// <summary>
            /// Asks the native object for a generic enumerator of Namespace and wraps it, or
            /// returns null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345666, XrefRangeEnd = 345668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Namespace> System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Namespace>>(intPtr);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Non-generic counterpart of the method above; it returns the enumerator typed as the
            /// non-generic interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
        }
        /// <summary>
        /// A second nested enumerable-and-enumerator type with the same layout as the previous one,
        /// except that in place of an inner enumerator it holds a single Namespace field named for
        /// an ancestor, and it has no finally-style helper method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.Namespace/<get_Ancestors>d__20")]
        public sealed class _get_Ancestors_d__20 : Il2CppSystem.Object {
            /// <summary>
            /// Wraps an existing native instance at the given pointer; no native constructor runs.
            /// </summary>
            public _get_Ancestors_d__20(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Resolves the nested type by its native name under the outer class pointer, then
            /// resolves its field and method handles, in that order.
            /// </summary>
            static _get_Ancestors_d__20() {
                Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Namespace>.NativeClassPtr, "<get_Ancestors>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, "<>4__this");
                // Resolved by the field's exact native name, angle brackets included.
                NativeFieldInfoPtr__ancestor_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, "<ancestor>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665046);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665047);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665048);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_VisualScripting_Namespace__get_Current_Private_Virtual_Final_New_get_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665049);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665050);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665051);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Namespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665052);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Namespace._get_Ancestors_d__20>.NativeClassPtr, 100665053);
            }
            /// <summary>
            /// Offset handle for the int state field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Raw int state stored in place at its offset, with no validation.
            /// </summary>
            public unsafe int __1__state { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return (*(int*) objectPointer);
                }
                set {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Offset handle for the field that holds the current Namespace.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Reference field: pooled wrapper or null on read, barrier-recorded pointer on write.
            /// </summary>
            public unsafe Namespace __2__current { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Offset handle for the int field holding the initial thread id.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Plain int read and written at its offset with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return (*(int*) objectPointer);
                }
                set {
                    *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Offset handle for the field that refers back to a Namespace.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Namespace reference field; writes pass through il2cpp_gc_wbarrier_set_field so the
            /// collector sees them.
            /// </summary>
            public unsafe Namespace __4__this { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Offset handle for the field whose native name refers to an ancestor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ancestor_5__2;
            /// <summary>
            /// Holds a Namespace reference, read as a pooled wrapper or null and written through
            /// the write barrier like the other reference fields.
            /// </summary>
            public unsafe Namespace _ancestor_5__2 { get {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ancestor_5__2);
                    System.IntPtr ptr = *(System.IntPtr*) objectPointer;
                    return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(ptr);
                }
                set {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ancestor_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Runs the native explicit Dispose on this object and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(9759)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 11109, XrefRangeStart = 1350, XrefRangeEnd = 11109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Advances the native enumerator; the boxed bool result is unboxed, and true means a
            /// new Current is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345668, XrefRangeEnd = 345677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_VisualScripting_Namespace__get_Current_Private_Virtual_Final_New_get_Namespace_0;
            /// <summary>
            /// Current element obtained through the native generic getter, then wrapped from the
            /// pool or returned as null.
            /// </summary>
            public unsafe Namespace Current { [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Unity_VisualScripting_Namespace__get_Current_Private_Virtual_Final_New_get_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Calls the native explicit Reset; native failures become managed exceptions.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345677, XrefRangeEnd = 345682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Returns the current element typed as Il2CppSystem.Object, so the caller must convert
            /// it to use it as a Namespace.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject { [Il2CppInterop.Common.Attributes.CallerCount(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* ptr = null;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Namespace_0;
            /// <summary>
            /// Gets a generic Namespace enumerator from the native object, or null for a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345682, XrefRangeEnd = 345684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Namespace> System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_VisualScripting_Namespace__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Namespace>>(intPtr);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Gets the non-generic enumerator from the native object, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
        }
        /// <summary>
        /// Handle for the native Root getter, filled by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Root_Public_get_Namespace_0;
        /// <summary>
        /// Runs the native Root getter on each read instead of reading the Root backing field
        /// directly, so any logic in the native getter applies. It returns a pooled wrapper or
        /// null.
        /// </summary>
        public unsafe Namespace Root { [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189464, RefRangeEnd = 189465, XrefRangeStart = 189464, XrefRangeEnd = 189465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
            }
        }
        /// <summary>
        /// Handle for the native string constructor, used only by the allocating constructor that
        /// takes a full name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Namespace_0;
        /// <summary>
        /// Runs the native Parent getter on each access and wraps the result, or returns null when
        /// the native getter returns a zero pointer.
        /// </summary>
        public unsafe Namespace Parent { [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Namespace>(intPtr);
            }
        }
        /// <summary>
        /// Handle for the native FullName getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FullName_Public_get_String_0;
        /// <summary>
        /// Runs the native FullName getter and converts the returned native string into a managed
        /// string.
        /// </summary>
        public unsafe string FullName { [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80487, RefRangeEnd = 80491, XrefRangeStart = 80487, XrefRangeEnd = 80491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Handle for the native Name getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        /// <summary>
        /// Runs the native Name getter; the raw backing field accessor above reads the same field's
        /// memory without calling this.
        /// </summary>
        public unsafe string Name { [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80492, RefRangeEnd = 80494, XrefRangeStart = 80492, XrefRangeEnd = 80494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        /// <summary>
        /// Handle for the native IsRoot getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0;
        /// <summary>
        /// Calls the native IsRoot getter and unboxes the bool it returns. Unlike the backing-field
        /// accessor, this runs native code rather than reading memory directly.
        /// </summary>
        public unsafe bool IsRoot { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRoot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        /// <summary>
        /// Handle for the native IsGlobal getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0;
        /// <summary>
        /// Calls the native IsGlobal getter and unboxes its bool result.
        /// </summary>
        public unsafe bool IsGlobal { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGlobal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        /// <summary>
        /// Handle for the native Ancestors getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Ancestors_Public_get_IEnumerable_1_Namespace_0;
        /// <summary>
        /// Runs the native Ancestors getter and wraps the returned sequence as a generic
        /// IEnumerable of Namespace, or returns null for a zero pointer. Iterating the sequence
        /// goes through further native calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Namespace> Ancestors { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345689, XrefRangeEnd = 345695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ancestors_Public_get_IEnumerable_1_Namespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Namespace>>(intPtr);
            }
        }
        /// <summary>
        /// Handle for the native AndAncestors method, used by the instance method of that name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AndAncestors_Public_IEnumerable_1_Namespace_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Returns the native hash code, unboxed from the boxed int result. Wrappers used as
        /// dictionary keys therefore hash by the native object's own rule, which should agree with
        /// the native Equals below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(int*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Calls the native ToString and converts the result into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80487, RefRangeEnd = 80491, XrefRangeStart = 80487, XrefRangeEnd = 80491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Global_Public_Static_get_Namespace_0;
        /// <summary>
        /// Handle for the static lookup by full name, invoked with no instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FromFullName_Public_Static_Namespace_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Forwards equality to the native Equals with the other object's raw pointer, passing zero
        /// when obj is null, and unboxes the bool result. This override takes an
        /// Il2CppSystem.Object, not a System.Object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345728, XrefRangeEnd = 345732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[(int) 1];
            *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (*(bool*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Handles for the two conversions and two comparison operators, each used by its matching
        /// static operator above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Namespace_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_Namespace_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Namespace_Namespace_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Namespace_Namespace_0;
    }
}
