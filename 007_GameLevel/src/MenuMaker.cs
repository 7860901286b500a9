/*
 * Unity component that only holds data: nine sprites named after the cells of a three-by-three
 * grid, a list of UI images and a flag, with no methods of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

public class MenuMaker : MonoBehaviour
{
    public UnityEngine.Sprite topLeft;

    public UnityEngine.Sprite topRight;

    public UnityEngine.Sprite top;

    public UnityEngine.Sprite leftMid;

    public UnityEngine.Sprite mid;

    public UnityEngine.Sprite rightMid;

    public UnityEngine.Sprite bottomLeft;

    public UnityEngine.Sprite bottomRight;

    public UnityEngine.Sprite bottom;

    /// <summary>
    /// Uses the Il2CppSystem list type rather than System.Collections.Generic, so it is a list
    /// object from the IL2CPP runtime.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> clips;

    public bool set;
}
