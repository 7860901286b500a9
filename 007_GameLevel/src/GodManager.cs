/*
 * Unity component holding a shared GodData, two flags, and lookups from plant type to plant and
 * from card to base plant type.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class GodManager : MonoBehaviour
{
    public static GodData godData;

    public static GodManager Instance;

    /// <summary>
    /// Instance points at whichever GodManager ran Awake last.
    /// </summary>
    void Awake() => Instance = this;

    public bool custom;

    public bool toggle;

    public Dictionary<PlantType, Plant> currentPlants;

    public Dictionary<CardUI, PlantType> cardBaseTypes;

    private void Start()
    {

    }

    private void Update()
    {

    }

    public void ClickCard(CardUI card)
    {

    }

    private void OnUpdated(CardUI card)
    {

    }
}
