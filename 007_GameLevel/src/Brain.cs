/*
 * A Unity component registered with the IL2CPP runtime through Il2CppInterop, holding a row, a
 * health value, a board, two managers and a TextMeshPro text.
 */
using System;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using UnityEngine;

using TMPro;


public class Brain : MonoBehaviour
{
    /// <summary>
    /// HideFromIl2Cpp keeps these properties out of the injected IL2CPP class, so only managed code
    /// can reach them.
    /// </summary>
    [HideFromIl2Cpp]
    public int theRow { get; set; }
    [HideFromIl2Cpp]
    public int theHealth { get; set; }
    [HideFromIl2Cpp]
    public Board board { get; set; }
    [HideFromIl2Cpp]
    public BrainManager brainManager { get; set; }
    [HideFromIl2Cpp]
    public EveManager eveManager { get; set; }
    [HideFromIl2Cpp]
    public TextMeshPro points { get; set; }


    // Assembly-CSharp.Brain
    public void Awake() {
    }

    // Assembly-CSharp.Brain
    public void Update() {
    }

    // Assembly-CSharp.Brain
    public void Die() {
    }

    // Assembly-CSharp.Brain
    public void DieEvent() {
    }

    // Assembly-CSharp.Brain
    public void WinAction() {
    }

    // Assembly-CSharp.Brain
    public void ClearAll() {
    }

    // Assembly-CSharp.Brain
    public void FlashOnce() {
    }

    /// <summary>
    /// Wraps an existing native object given its pointer, whereas the parameterless constructor
    /// creates a new one through ClassInjector.
    /// </summary>
    public Brain(IntPtr pointer) : base(pointer) {
    }

    // Assembly-CSharp.Brain
    public Brain() : base(ClassInjector.DerivedConstructorPointer<Brain>()) =>
        ClassInjector.DerivedConstructorBody(this);
}
