/*
 * Menu type injected into the Il2Cpp runtime that holds two TextMeshPro labels and lets managed
 * code set the first label's text.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;

public class OtherMenu : BaseMenu
{
    public TextMeshProUGUI text1;
    public TextMeshProUGUI text2;

    /// <summary>
    /// Kept out of the Il2Cpp registration, so only managed code can call it; only text1 changes.
    /// </summary>
    [HideFromIl2Cpp]
    public void UpdateText(string text)
    {
        text1.text = text;
    }

    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public OtherMenu(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object for this injected type, then runs the managed constructor
    /// body.
    /// </summary>
    public OtherMenu() : base(ClassInjector.DerivedConstructorPointer<OtherMenu>()) =>
        ClassInjector.DerivedConstructorBody(this);
}
