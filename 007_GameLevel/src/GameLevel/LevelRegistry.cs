/*
 * Exposes the runtime's GameLevel.LevelRegistry object to managed code as a thin proxy that holds
 * a pointer to the native instance. The static constructor runs before any member is used and
 * resolves the class pointer, four field handles and twelve method handles. Most members then take
 * one of two paths. Methods and the two public properties call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field and
 * field properties skip the native methods and read or write memory directly at the offset the
 * runtime reports for each field.
 */
using System;

namespace GameLevel
{
    /// <summary>
    /// 关卡注册表，管理所有关卡数据
    /// </summary>
    public class LevelRegistry : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr__PredefinedLevels_k__BackingField;
        
        /// <summary>
        /// Field handles like this one start as zero and are filled once by the static constructor.
        /// The field properties pass them to il2cpp_field_get_offset to find where the value lives
        /// inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DynamicLevels_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr_MaxLevelNumbers;
        
        /// <summary>
        /// LastLevel is a static field, so its handle is read with il2cpp_field_static_get_value
        /// and not by adding an offset to an instance pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LastLevel;
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_get_PredefinedLevels_Public_get_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0;
        
        /// <summary>
        /// Method handles are resolved in the static constructor with GetIl2CppMethodByToken, and
        /// each wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_PredefinedLevels_Private_set_Void_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DynamicLevels_Public_get_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0;
        
        private static readonly nint NativeMethodInfoPtr_set_DynamicLevels_Private_set_Void_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_RegisterPredefinedLevel_Public_Void_LevelData_0;
        
        private static readonly nint NativeMethodInfoPtr_RegisterDynamicLevel_Public_Void_LevelData_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetLevel_Public_Boolean_LevelType_Int32_byref_LevelData_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetCurrentLevel_Public_Boolean_byref_LevelData_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveLevel_Public_Boolean_LevelType_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetAllDynamicLevels_Public_List_1_CustomLevelData_0;
        
        /// <summary>
        /// Both accessors go through the native getter and setter methods, not the backing field,
        /// so any logic inside those native accessors still runs. _PredefinedLevels_k__BackingField
        /// further down offers direct field access instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData> PredefinedLevels
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 189464, RefRangeEnd = 189465, XrefRangeStart = 189464, XrefRangeEnd = 189464)]
            get
            {
                // ptr receives the native exception object, if any, from the invoke call.
                nint ptr;
                // The getter takes no arguments, so a null argument array is passed. The result is
                // the raw native pointer to the dictionary.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_get_PredefinedLevels_Public_get_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                // A nonzero exception pointer is rethrown here as a managed exception, before the
                // result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer from native code becomes null. Any other pointer is handed to
                // Il2CppObjectPool.Get, which gives a typed managed wrapper for that native
                // dictionary.
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 189466, RefRangeEnd = 189468, XrefRangeStart = 189465, XrefRangeEnd = 189466)]
            set
            {
                // The returned pointer is discarded. The call only checks, before any work is
                // done, that this wrapper refers to a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // il2cpp_runtime_invoke takes an array of argument slots. A reference-type
                // argument goes into its slot as the object pointer itself, so one stack slot is
                // enough. Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so a
                // null value is sent as a zero pointer.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // This calls the native setter and passes the one-slot argument array as its
                // parameters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_set_PredefinedLevels_Private_set_Void_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// This property follows the same native getter and setter path as PredefinedLevels. It
        /// uses the DynamicLevels accessor handles and has the same null mapping for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData> DynamicLevels
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 16455, RefRangeEnd = 16460, XrefRangeStart = 16455, XrefRangeEnd = 16460)]
            get
            {
                nint ptr;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_get_DynamicLevels_Public_get_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                // As in the other setter, this call only checks that a native instance exists
                // before the argument is marshalled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_set_DynamicLevels_Private_set_Void_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new allocates an uninitialised native
        /// object, which the pointer constructor wraps. The native constructor is then invoked on
        /// it so the runtime's own initialisation runs. Invoking the constructor before allocation,
        /// or skipping it, would leave the wrapper with no object or with uninitialised fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189468, XrefRangeEnd = 189488)]
        public unsafe LevelRegistry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr))
        {
            nint ptr;
            // The native constructor takes no arguments, so the argument array is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// This forwards to the native Clear method with no arguments. What gets emptied is decided
        /// on the native side. The only managed-side effect is a rethrow if the native call fails.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 189498, RefRangeEnd = 189500, XrefRangeStart = 189488, XrefRangeEnd = 189498)]
        public unsafe void Clear()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_Clear_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The level object is passed as its native pointer in a one-slot argument array. A null
        /// levelData becomes a zero pointer, and how that is handled is up to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 189506, RefRangeEnd = 189507, XrefRangeStart = 189500, XrefRangeEnd = 189506)]
        public unsafe void RegisterPredefinedLevel(LevelData levelData)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // One stack slot is enough because the native method takes a single reference
            // argument.
            IntPtr* value = stackalloc IntPtr[1];
            *value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelData);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_RegisterPredefinedLevel_Public_Void_LevelData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// This calls the native method and wraps the list it returns. A zero pointer from native
        /// code becomes null, so callers should check the result before enumerating it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 189581, RefRangeEnd = 189582, XrefRangeStart = 189555, XrefRangeEnd = 189581)]
        public unsafe Il2CppSystem.Collections.Generic.List<CustomLevelData> GetAllDynamicLevels()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // There are no arguments, so null is passed as the argument array.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelRegistry.NativeMethodInfoPtr_GetAllDynamicLevels_Public_List_1_CustomLevelData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomLevelData>>(result);
        }
        
        /// <summary>
        /// Order matters here. The class pointer must be resolved first, because every field and
        /// method lookup below is made against it. il2cpp_runtime_class_init runs the native
        /// class's static initialisation before LastLevel or any instance member can be read.
        /// </summary>
        static LevelRegistry()
        {
            // The class is found by assembly, namespace and type name. This pointer is also what
            // the public constructor allocates from.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelRegistry");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr);
            // Auto-property backing fields are looked up by their runtime names in the
            // <Name>k__BackingField form, so these strings must match the native field names
            // exactly.
            LevelRegistry.NativeFieldInfoPtr__PredefinedLevels_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, "<PredefinedLevels>k__BackingField");
            LevelRegistry.NativeFieldInfoPtr__DynamicLevels_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, "<DynamicLevels>k__BackingField");
            // MaxLevelNumbers and LastLevel are plain fields with no native accessor methods, so
            // field handles are the only way to reach them.
            LevelRegistry.NativeFieldInfoPtr_MaxLevelNumbers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, "MaxLevelNumbers");
            LevelRegistry.NativeFieldInfoPtr_LastLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, "LastLevel");
            // Method handles are resolved by token, not by name. Each token must belong to the
            // member its pointer field is named after, or a wrapper would call the wrong native
            // method.
            LevelRegistry.NativeMethodInfoPtr_get_PredefinedLevels_Public_get_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676575);
            LevelRegistry.NativeMethodInfoPtr_set_PredefinedLevels_Private_set_Void_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676576);
            LevelRegistry.NativeMethodInfoPtr_get_DynamicLevels_Public_get_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676577);
            LevelRegistry.NativeMethodInfoPtr_set_DynamicLevels_Private_set_Void_Dictionary_2_ValueTuple_2_LevelType_Int32_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676578);
            LevelRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676579);
            LevelRegistry.NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676580);
            LevelRegistry.NativeMethodInfoPtr_RegisterPredefinedLevel_Public_Void_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676581);
            LevelRegistry.NativeMethodInfoPtr_RegisterDynamicLevel_Public_Void_LevelData_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676582);
            LevelRegistry.NativeMethodInfoPtr_TryGetLevel_Public_Boolean_LevelType_Int32_byref_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676583);
            LevelRegistry.NativeMethodInfoPtr_TryGetCurrentLevel_Public_Boolean_byref_LevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676584);
            LevelRegistry.NativeMethodInfoPtr_RemoveLevel_Public_Boolean_LevelType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676585);
            LevelRegistry.NativeMethodInfoPtr_GetAllDynamicLevels_Public_List_1_CustomLevelData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelRegistry>.NativeClassPtr, 100676586);
        }
        
        /// <summary>
        /// This wraps an existing native object without running the native constructor. The pool
        /// and the public constructor both use it to attach a managed proxy to a known pointer.
        /// </summary>
        public LevelRegistry(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// This reads and writes the storage behind PredefinedLevels directly and skips the native
        /// get and set methods. The offset is asked from the runtime on every access, not cached.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData> _PredefinedLevels_k__BackingField
        {
            get
            {
                // The dictionary pointer stored at object address plus field offset is read and
                // passed to the object pool for wrapping.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData>>(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRegistry.NativeFieldInfoPtr__PredefinedLevels_k__BackingField)));
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored with il2cpp_gc_wbarrier_set_field, not a raw write.
                // The garbage collector has to be told about reference stores into heap objects,
                // or it could miss the new dictionary and free it. A null value is stored as a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRegistry.NativeFieldInfoPtr__PredefinedLevels_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is direct field access for the DynamicLevels storage. The offset and write-barrier
        /// rules are the same as for the predefined backing field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData> _DynamicLevels_k__BackingField
        {
            get
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<LevelType, int>, LevelData>>(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRegistry.NativeFieldInfoPtr__DynamicLevels_k__BackingField)));
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRegistry.NativeFieldInfoPtr__DynamicLevels_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// MaxLevelNumbers maps a LevelType to an int and has no native accessor, so both reads and
        /// writes go straight to the field. The setter uses the write barrier for the same reason
        /// as the backing fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<LevelType, int> MaxLevelNumbers
        {
            get
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LevelType, int>>(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRegistry.NativeFieldInfoPtr_MaxLevelNumbers)));
            }
            set
            {
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelRegistry.NativeFieldInfoPtr_MaxLevelNumbers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is a read-only static int. There is no setter, so it cannot be changed from the
        /// managed side.
        /// </summary>
        public static unsafe int LastLevel
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the field's current value into the local
                // through its address, so each read returns a fresh snapshot and not a reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LevelRegistry.NativeFieldInfoPtr_LastLevel, &result);
                return result;
            }
        }
    }
}
