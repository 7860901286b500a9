/*
 * Wraps a native IL2CPP object of the ZenGarden GardenTool class so that managed code can call its
 * methods and read or write its fields. The static constructor resolves the class, field and
 * method handles once. Each method wrapper passes the native object pointer and the resolved
 * method handle to il2cpp_runtime_invoke, then rethrows any native exception. Each property finds
 * its field by adding a runtime-queried offset to the object's address. Reference fields are read
 * through the object pool and written with a GC write barrier; value fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ZenGarden
{
    /// <summary>
    /// A Unity component whose state and behaviour live on the native side; instances are either
    /// created through the parameterless constructor or bound to an existing native object through
    /// the IntPtr constructor.
    /// </summary>
    public class GardenTool : MonoBehaviour
    {
        /// <summary>
        /// Awake and the other Unity message wrappers below follow one pattern: get this object's
        /// native pointer, invoke the matching native method with no arguments, and turn a reported
        /// native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183120, XrefRangeEnd = 183134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Rejects a wrapper with no native object instead of invoking the method with a zero
            // instance pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native call reports failure through the out pointer rather than throwing; the
            // returned pointer is not used because the method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out intPtr2);
            // A nonzero exception pointer becomes a managed exception here, so a native failure
            // stops the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Start runs the native Start logic on this instance, with the same invoke-and-rethrow
        /// steps as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183134, XrefRangeEnd = 183137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// InputUpdate forwards to the native method of the same name with no arguments; any input
        /// handling happens on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183154, RefRangeEnd = 183155, XrefRangeStart = 183137, XrefRangeEnd = 183154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InputUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_InputUpdate_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// PickUp calls the native PickUp on this tool; no state is read or written on the managed
        /// side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 183167, RefRangeEnd = 183169, XrefRangeStart = 183155, XrefRangeEnd = 183167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PickUp()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_PickUp_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// PutDown calls the native PutDown; any change to fields such as originalPosition would
        /// happen natively and be visible through the properties below.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 183181, RefRangeEnd = 183185, XrefRangeStart = 183169, XrefRangeEnd = 183181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PutDown()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_PutDown_Public_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Update forwards Unity's per-frame Update message to the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183277, XrefRangeEnd = 183294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// CreatePreview is the only wrapper here that passes an argument, so it builds a one-slot
        /// argument array before invoking.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183335, RefRangeEnd = 183336, XrefRangeStart = 183294, XrefRangeEnd = 183335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreatePreview(GardenPlant plant)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native invoke takes an array of argument pointers; one stack slot holds the
            // single GardenPlant pointer and is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The slot address is cast to void** because il2cpp_runtime_invoke reads its arguments
            // as a pointer array, one entry per parameter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_CreatePreview_Private_Void_GardenPlant_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// OnMouseEnter forwards Unity's pointer-enter message to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183336, XrefRangeEnd = 183343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseEnter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// OnMouseExit forwards Unity's pointer-exit message to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMouseExit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, intPtr, null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Creating a GardenTool from managed code first allocates a new native object of the
        /// resolved class, binds this wrapper to it through the IntPtr constructor, and only then
        /// runs the native constructor.
        /// </summary>
        [CallerCount(236)]
        [CachedScanResults(RefRangeStart = 12934, RefRangeEnd = 13170, XrefRangeStart = 12934, XrefRangeEnd = 13170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenTool>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs after binding because the invoke needs this wrapper's
            // native pointer as its instance argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GardenTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any instance is created or any member is used, so every handle read by
        /// the wrappers and properties is set before use.
        /// </summary>
        static GardenTool()
        {
            // Finds the native class by assembly file, namespace and class name; the class pointer
            // is stored per generic type and later used by il2cpp_object_new.
            Il2CppClassPointerStore<GardenTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenTool");
            // Initialises the native class, including its static data, before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenTool>.NativeClassPtr);
            // Fields are looked up by name, so their offsets are resolved against the native
            // layout at runtime rather than fixed here.
            GardenTool.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "type");
            GardenTool.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "parent");
            GardenTool.NativeFieldInfoPtr__collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "_collider2D");
            GardenTool.NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "originalPosition");
            GardenTool.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "rectTransform");
            GardenTool.NativeFieldInfoPtr_gardenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "gardenManager");
            GardenTool.NativeFieldInfoPtr_plantOnWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, "plantOnWheel");
            // Methods are looked up by metadata token instead of by name, so each token must match
            // the one method its handle is used for.
            GardenTool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676032);
            GardenTool.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676033);
            GardenTool.NativeMethodInfoPtr_InputUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676034);
            GardenTool.NativeMethodInfoPtr_PickUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676035);
            GardenTool.NativeMethodInfoPtr_PutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676036);
            GardenTool.NativeMethodInfoPtr_Use_Public_Void_GardenPlant_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676037);
            GardenTool.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676038);
            GardenTool.NativeMethodInfoPtr_CreatePreview_Private_Void_GardenPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676039);
            GardenTool.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676040);
            GardenTool.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676041);
            GardenTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenTool>.NativeClassPtr, 100676042);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; the base class keeps the pointer
        /// that every member here reads through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public GardenTool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field, read and written by copying the value straight to or from memory at
        /// the object's address plus the field offset.
        /// </summary>
        public unsafe GardenToolType type
        {
            get
            {
                // The field offset is queried on every access; with an offset of 16 the enum is
                // read from the object's address plus 16 bytes.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_type));
                return *(GardenToolType*)(void*)intPtr;
            }
            // No write barrier is used because an enum holds no object reference for the garbage
            // collector to track.
            set
            {
                *(GardenToolType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// A reference field holding a RectTransform; reads map the stored native pointer to a
        /// managed wrapper, writes store a native pointer.
        /// </summary>
        public unsafe RectTransform parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_parent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field reads as null; otherwise the pool returns a wrapper
                // for that native object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Collider2D reference, read and written the same way as parent.
        /// </summary>
        public unsafe Collider2D _collider2D
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr__collider2D));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr__collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 copied directly at its offset: three 4-byte floats, so with an offset of 32
        /// the getter reads bytes 32 to 43 of the object.
        /// </summary>
        public unsafe Vector3 originalPosition
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_originalPosition));
                // Returns a copy; changing the returned vector does not change the field until it
                // is assigned back through the setter.
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_originalPosition)) = value;
            }
        }

        /// <summary>
        /// Another RectTransform reference, accessed like parent but through its own field handle
        /// and offset.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_rectTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GardenUI reference, accessed with the same null-mapping read and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe GardenUI gardenManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_gardenManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_gardenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GardenPlant reference; same read and write rules as the other reference
        /// properties.
        /// </summary>
        public unsafe GardenPlant plantOnWheel
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_plantOnWheel));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GardenPlant>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenTool.NativeFieldInfoPtr_plantOnWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr__collider2D;

        private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_gardenManager;

        private static readonly IntPtr NativeFieldInfoPtr_plantOnWheel;

        /// <summary>
        /// Method handles, one per native method, filled once by the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutDown_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_GardenPlant_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Private_Void_GardenPlant_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

        /// <summary>
        /// Handle of the native constructor, invoked by the parameterless constructor after the
        /// native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
