// One plant's evolution route in the evolution config: its type name and its stages in order.
public class PlantConfigEntry
{
    public string plantType;

    public StageConfig[] stages;
}
