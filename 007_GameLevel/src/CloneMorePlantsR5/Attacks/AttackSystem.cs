namespace CloneMorePlantsR5.Attacks;

public class AttackSystem
{
    public class PlantDeathHook
    {
    }
}
