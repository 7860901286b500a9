namespace CloneMorePlantsR5.Plants.Core;

public class PlantManager
{
}
