/*
 * Pumpkin subclass whose ReplaceSprite override is empty, so the base sprite replacement is not
 * run through this call.
 */
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
namespace PvZ_Color.Plant
{
    public class PotatoPumpkin : Pumpkin
    {
        public override void ReplaceSprite()
        {

        }



    }
}
