using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

public class Pot : Plant
{
    /// <summary>
    /// PotatoSquashBody skips its whole FixedUpdate, base update included, while its lastPlant is a
    /// Pot with this flag set.
    /// </summary>
    public bool carry;
    public bool lowerPot;

    public Pot(System.IntPtr pointer) : base(pointer)
    {
    }

    public override void Awake()
    {
        base.Awake();

    }
    public override void FixedUpdate()
    {
        base.FixedUpdate();
    }
}
