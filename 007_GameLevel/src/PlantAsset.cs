// The assets a mod loads for one of its plants, kept by name in Plugin.Plants.
public class PlantAsset
{
}
