namespace GardenControl.APIs;

public class VariableStorer
{
    public class MSave
    {
        // Squalour.cs: set back to 0 once its attack has run.
        public static int check_me;
    }

    // Squalour.cs: the level the inventory is at.
    public class MInv
    {
        public static int level;
    }

    // Squalour.cs: the zombies on the field and the effect prefabs.
    public class Variable
    {
        public static System.Collections.Generic.List<global::Zombie> zombies = new System.Collections.Generic.List<global::Zombie>();

        public static UnityEngine.GameObject[] effect = new UnityEngine.GameObject[0];
    }

    // Squalour.cs: a copy of an effect prefab, put at a place, under a parent when one is given.
    public class MCom
    {
        public static UnityEngine.GameObject GenerateEffect(UnityEngine.GameObject prefab, UnityEngine.Vector3 position, UnityEngine.Transform parent)
        {
            UnityEngine.GameObject effect = UnityEngine.Object.Instantiate(prefab);
            if (parent != null) effect.transform.SetParent(parent);
            effect.transform.position = position;
            return effect;
        }
    }
}
