/*
 * Binds managed wrappers to TextMeshProUGUI's class in the native Unity.TextMeshPro.dll and to a
 * nested native type inside it. That nested type's static constructor also looks up the handle of
 * its field named <>4__this. Both lookups happen once, in the static constructors, and the pointer
 * constructors wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace TMPro;

public partial class TextMeshProUGUI : TMP_Text
{
    static TextMeshProUGUI()
    {
        Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
    }

    public TextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class _DelayedMaterialRebuild_d__19 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        static _DelayedMaterialRebuild_d__19()
        {
            Il2CppClassPointerStore<_DelayedMaterialRebuild_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr, "<DelayedMaterialRebuild>d__19");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedMaterialRebuild_d__19>.NativeClassPtr, "<>4__this");
        }

        public _DelayedMaterialRebuild_d__19(IntPtr pointer) : base(pointer)
        {
        }
    }
}
