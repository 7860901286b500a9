/*
 * Squash subclass whose Range property always returns the fixed vector (0, 94).
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
namespace PvZ_Color.Plant
{
    public class PotatoSquash : Squash
    {
        public override Vector2 Range => new Vector2(0f, 94f);
    }
}
