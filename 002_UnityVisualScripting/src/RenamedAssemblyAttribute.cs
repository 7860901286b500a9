/*
 * Exposes a managed proxy for a native IL2CPP attribute that holds two strings, a previous name
 * and a new name, so managed code can create and read it through the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class, its two backing fields and its three
 * methods into the pointer fields below, and every instance member depends on those pointers. The
 * string constructor allocates a native object and runs the native constructor on it. The two name
 * properties call native getters, and the backing-field properties read and write the native
 * object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Each instance wraps a native object pointer held by the base class: the IntPtr constructor
    /// adopts an existing native object, while the string constructor creates a new one.
    /// </summary>
    public sealed class RenamedAssemblyAttribute : Il2CppSystem.Attribute
    {
        // Metadata: System.String Unity.VisualScripting.RenamedAssemblyAttribute::<previousName>k__BackingField
        private static readonly nint NativeFieldInfoPtr__previousName_k__BackingField;

        // Metadata: System.String Unity.VisualScripting.RenamedAssemblyAttribute::<newName>k__BackingField
        private static readonly nint NativeFieldInfoPtr__newName_k__BackingField;

        /// <summary>
        /// Method handles for the native constructor and the two getters. They are set once in the
        /// static constructor by metadata token and then passed as the method to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_previousName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_newName_Public_get_String_0;

        /// <summary>
        /// The this(...) chain runs before the body: il2cpp_object_new allocates a native instance
        /// of the resolved class, and the IntPtr constructor binds this wrapper to it, so the body
        /// can pass this object as the target of the native constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 335379, RefRangeEnd = 335380, XrefRangeStart = 335379, XrefRangeEnd = 335380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RenamedAssemblyAttribute(string previousName, string newName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr))
        {
            // The native invoke takes its arguments as an array of pointers, one slot per
            // parameter in declaration order: slot 0 is previousName and slot 1 is newName, each
            // first converted into a native string.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(previousName);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(newName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // An exception reported by the native constructor through exc is rethrown here as a
            // managed exception, so the failure reaches the caller of new.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.String Unity.VisualScripting.RenamedAssemblyAttribute::get_previousName()
        public unsafe string previousName
        {
            // Invokes the native getter with no arguments and converts the returned native string
            // pointer into a managed string.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 189464, RefRangeEnd = 189465, XrefRangeStart = 189464, XrefRangeEnd = 189465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_previousName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        // Metadata: System.String Unity.VisualScripting.RenamedAssemblyAttribute::get_newName()
        public unsafe string newName
        {
            // Works the same way as previousName, but through the newName getter handle.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_newName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        // Metadata: System.String Unity.VisualScripting.RenamedAssemblyAttribute::<previousName>k__BackingField
        public unsafe string _previousName_k__BackingField
        {
            get
            {
                // The field address is the object base plus the offset from the runtime field
                // info. For example, a base of 0x1000 with offset 0x10 reads the string pointer
                // stored at 0x1010, without going through the native getter.
                nint objPtr = ((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousName_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
                // directly, lets the IL2CPP garbage collector record the new string reference now
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: System.String Unity.VisualScripting.RenamedAssemblyAttribute::<newName>k__BackingField
        public unsafe string _newName_k__BackingField
        {
            get
            {
                nint objPtr = ((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newName_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Finds the class by assembly, namespace and type name, then looks up the fields by their
        /// backing-field names and the methods by metadata token.
        /// </summary>
        static RenamedAssemblyAttribute()
        {
            Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RenamedAssemblyAttribute");
            // Initialises the class in the runtime before the field and method lookups run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__previousName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr, "<previousName>k__BackingField");
            NativeFieldInfoPtr__newName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr, "<newName>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr, 100667011);
            NativeMethodInfoPtr_get_previousName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr, 100667012);
            NativeMethodInfoPtr_get_newName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedAssemblyAttribute>.NativeClassPtr, 100667013);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public RenamedAssemblyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
