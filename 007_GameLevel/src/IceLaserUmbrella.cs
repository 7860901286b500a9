/*
 * Declares a CornUmbrella subclass that holds only fields and no methods, and this using makes
 * Dictionary the Il2CppSystem type.
 */
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

public class IceLaserUmbrella : CornUmbrella
{
    public GameObject lanternShine;

    public GameObject lightPrefab;

    public Dictionary<int, LineRenderer> lineRenderers;

    public Dictionary<Zombie, float> zombieCheckings;

    public TextMeshPro energyText;

    public TextMeshPro energyTextShadow;

    public GameObject lanternLight;

    public Vector3 lightPos;
}
