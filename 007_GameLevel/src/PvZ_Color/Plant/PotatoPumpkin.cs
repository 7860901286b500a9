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
namespace PvZ_Color.Plant
{
    public class PotatoPumpkin : Pumpkin
    {
        /// <summary>
        /// Overridden with no base call, so Pumpkin's own sprite replacement never runs for this
        /// plant.
        /// </summary>
        public override void ReplaceSprite()
        {

        }



    }
}
