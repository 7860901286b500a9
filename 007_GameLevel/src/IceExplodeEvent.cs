/*
 * Unity component that declares no members, adding nothing beyond MonoBehaviour.
 */
using UnityEngine;

public class IceExplodeEvent : MonoBehaviour
{
}
