/*
 * Exposes a native IL2CPP object as managed properties: two ints, row and column, a GameObject
 * reference, itemOnMouse, and a bool, isLeftButton. The static constructor resolves the native
 * class and a handle for each field once. After that, every property getter and setter works
 * directly on the object's native memory at the offset reported for its field. Instances only wrap
 * a native pointer that already exists, and C# runs the static constructor before the first use of
 * the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameLevel.EventNodes
{
    [Serializable]
    public class MouseClickData : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the existing native pointer to the base wrapper; nothing new is allocated here.
        /// </summary>
        public MouseClickData(IntPtr pointer) : base(pointer)
        {
        }

        static MouseClickData()
        {
            Il2CppClassPointerStore<MouseClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MouseClickData");
            // Initializes the native class before its field handles are looked up, so the class is
            // ready before any instance is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseClickData>.NativeClassPtr);
            NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseClickData>.NativeClassPtr, "row");
            NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseClickData>.NativeClassPtr, "column");
            NativeFieldInfoPtr_itemOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseClickData>.NativeClassPtr, "itemOnMouse");
            NativeFieldInfoPtr_isLeftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseClickData>.NativeClassPtr, "isLeftButton");
            // The four-argument constructor is resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseClickData>.NativeClassPtr, 100676778);
        }

        public unsafe int row
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset,
                // queried on each access. For example, base 0x1000 plus offset 0x10 reads the int
                // at 0x1010.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_row));
                return *(int*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_row));
                *(int*)intPtr = value;
            }
        }

        public unsafe int column
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_column));
                return *(int*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_column));
                *(int*)intPtr = value;
            }
        }

        public unsafe GameObject itemOnMouse
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_itemOnMouse));
                // The field holds a raw native reference, so it is read as a pointer first.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                GameObject result;
                // A zero pointer means no object is stored, and it maps to null rather than to an
                // empty wrapper.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed GameObject wrapper through the
                    // interop object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write,
                // because the native collector must see the new reference. A null value converts
                // to a zero pointer, so assigning null clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_itemOnMouse)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isLeftButton
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_isLeftButton));
                // The bool is read at the field offset as a single byte.
                return *(bool*)intPtr;
            }
            set
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MouseClickData.NativeFieldInfoPtr_isLeftButton));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Each field handle is set once in the static constructor and then used only to look up
        /// that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_row;

        private static readonly IntPtr NativeFieldInfoPtr_column;

        private static readonly IntPtr NativeFieldInfoPtr_itemOnMouse;

        private static readonly IntPtr NativeFieldInfoPtr_isLeftButton;

        /// <summary>
        /// Holds the handle for the native constructor that takes row, column, item and button
        /// flag.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_GameObject_Boolean_0;
    }
}
