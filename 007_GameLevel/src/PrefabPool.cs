/*
 * Gives managed code a handle on the game's native PrefabPool and on the Item objects its Get
 * method hands out. The static constructors look up the native class, the Get method and Item's
 * instance field once. Get then calls the native method on this object's pointer and wraps the
 * Item it returns. Item's instance property reads and writes the GameObject reference stored at
 * that field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PrefabPool : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Item_0;

    static PrefabPool()
    {
        Il2CppClassPointerStore<PrefabPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPool>.NativeClassPtr);
        // The return type is written in nested form, PrefabPool/Item, so the lookup matches the
        // Get that returns the nested Item.
        NativeMethodInfoPtr_Get_Public_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PrefabPool>.NativeClassPtr, false, "Get", "PrefabPool/Item");
    }

    public PrefabPool(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe PrefabPool.Item Get()
    {
        // Get takes no parameters, so the argument list is null; a native exception comes back
        // through exc rather than being thrown across the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppObjectPool.Get<PrefabPool.Item>(result);
    }

    // One pooled copy of the prefab.
    public sealed class Item : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        static Item()
        {
            // Item is looked up inside PrefabPool's native class, so this relies on PrefabPool's
            // class pointer already being stored.
            Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrefabPool>.NativeClassPtr, "Item");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "instance");
        }

        public Item(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject instance
        {
            get => Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)));
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the store goes through the GC write barrier;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
