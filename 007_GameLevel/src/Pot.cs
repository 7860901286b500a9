using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using AudioManager = Il2CppPvz.AudioManager;
using GameAPP = Il2CppPvz.GameAPP;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using PlantType = Il2CppPvz.Plants.PlantType;
using Utils = Il2CppPvz.Utils;
using Il2CppInterop.Runtime.Attributes;
using Il2CppPvz.Plants;
using Il2CppInterop.Runtime;
using Il2CppPvz.Achievement;

public class Pot : Plant
{
    /// <summary>
    /// PotatoSquashBody skips its whole FixedUpdate, base update included, while its lastPlant is a
    /// Pot with this flag set.
    /// </summary>
    public bool carry;
    public bool lowerPot;

    public override void Awake()
    {
        base.Awake();

    }
    public override void FixedUpdate()
    {
        base.FixedUpdate();
    }
}
