/*
 * Gives managed code access to the native BigGardenUI component and its nested Model and
 * PlantEntry classes. The static constructors find each native class and its fields and methods by
 * name, and the properties then read and write those fields at their offsets in the native object.
 * The bool and int fields are accessed in place, while reference fields are read through the
 * object pool and written through the collector's write barrier. Model and PlantEntry are looked
 * up inside BigGardenUI's native class, so they depend on its class pointer being stored first.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class BigGardenUI : MonoBehaviour
{
    static BigGardenUI()
    {
        Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenUI");
        // Native static initialization runs before any field or method of the class is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr);
        // Garden.cs
        NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "close");
        // The handles are found by the native field names. The static readonly fields they go into
        // are declared below and can be assigned only here.
        NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "currentPage");
        NativeFieldInfoPtr_transformSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "transformSlide");
        NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "model");
        NativeFieldInfoPtr_glove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "glove");
        NativeFieldInfoPtr_currentViewPointId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "currentViewPointId");
        // These lookups name System.Void as the return type and give no parameter types, so they
        // match the parameterless native methods.
        NativeMethodInfoPtr_UnScaleContent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, false, "UnScaleContent", "System.Void");
        NativeMethodInfoPtr_ScaleContent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, false, "ScaleContent", "System.Void");
    }

    public BigGardenUI(IntPtr pointer) : base(pointer)
    {
    }

    // Garden.cs
    private static readonly IntPtr NativeFieldInfoPtr_close;
    private static readonly IntPtr NativeFieldInfoPtr_currentPage;
    private static readonly IntPtr NativeFieldInfoPtr_transformSlide;
    private static readonly IntPtr NativeFieldInfoPtr_model;
    private static readonly IntPtr NativeFieldInfoPtr_glove;
    private static readonly IntPtr NativeFieldInfoPtr_currentViewPointId;
    private static readonly IntPtr NativeMethodInfoPtr_UnScaleContent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScaleContent_Public_Void_0;

    public unsafe bool close
    {
        // The offset is cast to int before it is added to the object's native address. The bool is
        // then read or written as one byte at that address, and nothing is kept on the wrapper.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close)) = value;
    }

    public unsafe int currentPage
    {
        // Four bytes at the field's offset are read as an int, and a write takes effect in the
        // native object at once.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
    }

    public unsafe bool transformSlide
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformSlide));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformSlide)) = value;
    }

    public unsafe BigGardenUI.Model model
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
            // A zero pointer means the native field is null and reads as null; otherwise the pool
            // hands back a wrapper for the native Model the field points at.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BigGardenUI.Model>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This goes through the write barrier rather than the plain write the bool and int
            // fields use, so the native collector learns of the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GardenGlove glove
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glove));
            // This reads the same way as model: null for a zero pointer, else the pool's wrapper
            // for the GardenGlove.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GardenGlove>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glove), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int currentViewPointId
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentViewPointId));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentViewPointId)) = value;
    }

    public unsafe void UnScaleContent()
    {
        // The handle found on BigGardenUI is invoked without the il2cpp_object_get_virtual_method
        // lookup that other wrappers make first. The returned pointer goes unused because the
        // method returns nothing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnScaleContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void ScaleContent()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native BigGardenUI.Model, what the UI's pages show: plant is the plant shown on
    /// page 1.
    /// </summary>
    public class Model : Il2CppSystem.Object
    {
        static Model()
        {
            // Model is looked up inside BigGardenUI's native class, so this relies on the class
            // pointer that BigGardenUI's static constructor stores.
            Il2CppClassPointerStore<Model>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "Model");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Model>.NativeClassPtr);
            // Garden.cs
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Model>.NativeClassPtr, "plant");
        }

        public Model(IntPtr pointer) : base(pointer)
        {
        }

        // Garden.cs
        private static readonly IntPtr NativeFieldInfoPtr_plant;

        public unsafe PlantEntry plant
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant));
                // A zero pointer reads as null; otherwise the pool wraps the native PlantEntry
                // that the model holds.
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlantEntry>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native BigGardenUI.PlantEntry, the plant a page shows: data is its card, and value
    /// counts its changes, so the page redraws when it moves.
    /// </summary>
    public class PlantEntry : Il2CppSystem.Object
    {
        static PlantEntry()
        {
            // PlantEntry is found the same way as Model, by name inside BigGardenUI's native
            // class.
            Il2CppClassPointerStore<PlantEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BigGardenUI>.NativeClassPtr, "PlantEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantEntry>.NativeClassPtr);
            // Garden.cs
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantEntry>.NativeClassPtr, "data");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantEntry>.NativeClassPtr, "value");
        }

        public PlantEntry(IntPtr pointer) : base(pointer)
        {
        }

        // Garden.cs
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        public unsafe TreasureCardData data
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // This wraps the TreasureCardData the entry points at, or reads null for a zero
                // pointer, and a write goes through the write barrier.
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TreasureCardData>(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int value
        {
            // The field is read and written in place as a four-byte int, so value = value + 1
            // makes two separate accesses: one read, then one write.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }
}
