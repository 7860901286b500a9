/*
 * A MoneyZombie subtype that adds no members or behaviour of its own.
 */
using UnityEngine;

public class StoneDancer : Il2CppInterop_Generated_CSharp.MoneyZombie
{
}
