namespace BloomSharp.Utils;

public static class RecoverSystem
{
    // BloomSharp/Source/Plant/CherryPot.cs: brings a plant's object back: active again, and a plant
    // on it at full health.
    public static void RecoverPlant(UnityEngine.GameObject plantObject)
    {
        if (!plantObject) return;
        plantObject.SetActive(true);
        global::Plant plant = plantObject.GetComponent<global::Plant>();
        if (plant != null) plant.thePlantHealth = plant.thePlantMaxHealth;
    }
}
