using UnityEngine;

/// <summary>
/// Where the plants of SeaCactus.cs find the prefabs they show as they change form.
/// </summary>
public static class PlantFactory
{
    // SeaCactus.cs: the effect a plant leaves where its old form goes, the particle prefab of that
    // number in the game's resource tables; null where the tables hold none.
    public static GameObject GetPlantDie(int id)
    {
        if (GameAPP.resourcesManager == null)
        {
            return null;
        }
        return GameAPP.resourcesManager.particlePrefabs.TryGetValue((ParticleType)id, out GameObject prefab) ? prefab : null;
    }
}
