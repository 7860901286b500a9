/*
 * Exposes a managed proxy for a native IL2CPP attribute holding a single previous-name string,
 * which managed code can create and read through the IL2CPP runtime. The static constructor
 * resolves the native class, its backing field and two methods into pointer fields that the other
 * members use. The string constructor allocates and natively constructs an instance, previousName
 * calls the native getter, and the backing-field property reads and writes the field directly in
 * the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class RenamedFromAttribute : Il2CppSystem.Attribute
    {
        // Metadata: System.String Unity.VisualScripting.RenamedFromAttribute::<previousName>k__BackingField
        private static readonly nint NativeFieldInfoPtr__previousName_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_previousName_Public_get_String_0;

        /// <summary>
        /// The chained this(...) call allocates the native object and binds this wrapper to it, so
        /// the body can run the native constructor on it.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 304643, RefRangeEnd = 304659, XrefRangeStart = 304643, XrefRangeEnd = 304659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RenamedFromAttribute(string previousName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr))
        {
            // A one-slot argument array holds the single parameter, converted to a native string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(previousName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception returned through exc is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.String Unity.VisualScripting.RenamedFromAttribute::get_previousName()
        public unsafe string previousName
        {
            // Invokes the native getter on this object and converts its native string result to a
            // managed string.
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

        // Metadata: System.String Unity.VisualScripting.RenamedFromAttribute::<previousName>k__BackingField
        public unsafe string _previousName_k__BackingField
        {
            get
            {
                // Reads the string pointer at the object base plus the field's runtime offset,
                // without calling the native getter.
                nint objPtr = ((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousName_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(objPtr));
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier call stores the new native string so the IL2CPP garbage
                // collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolves the class and initialises it in the runtime, then looks up the field by name
        /// and the two methods by token.
        /// </summary>
        static RenamedFromAttribute()
        {
            Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RenamedFromAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__previousName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, "<previousName>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, 100667014);
            NativeMethodInfoPtr_get_previousName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr, 100667015);
        }

        /// <summary>
        /// Binds to an existing native object pointer without running the native constructor.
        /// </summary>
        public RenamedFromAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
