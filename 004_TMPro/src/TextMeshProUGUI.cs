/*
 * Exposes a managed property over a native IL2CPP object field that holds a TextMeshProUGUI
 * reference. It reads the field by pointer offset and writes it through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro;

public partial class TextMeshProUGUI : TMP_Text
{
    public sealed partial class _DelayedMaterialRebuild_d__19 : Il2CppSystem.Object
    {
        public unsafe TextMeshProUGUI __4__this
        {
            get
            {
                // The field's address is the native object pointer plus the field's runtime
                // offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native object.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
