using System;
using System.Collections.Concurrent;

// The shooting mode's state: the weapon of each plant type that shoots.
public static class Manager
{
    public static ShootPlantTable shoot_PlantTable = new ShootPlantTable();

    // The state of one plant type's weapon.
    public class Shoot_WeaponState
    {
    }

    // The weapons by plant type; safe to use from more than one thread.
    public class ShootPlantTable : ConcurrentDictionary<PlantType, Shoot_WeaponState>
    {
        // Adds a type's weapon; a type that has one already throws, as Dictionary.Add does.
        public void Add(PlantType plantType, Shoot_WeaponState state)
        {
            if (!TryAdd(plantType, state))
            {
                throw new ArgumentException("The plant type already has a weapon: " + plantType);
            }
        }
    }
}
