namespace CloneMorePlantsR5.Attacks;

public class AttackSystem
{
    public class PlantDeathHook
    {
        // CloneMorePlantsR5/Plants/UltimateTallNut.cs: set while the hook runs its shared heal.
        public static bool executingOMEDL;
    }
}
