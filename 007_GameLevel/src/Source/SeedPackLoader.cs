namespace Source
{
    public static class SeedPackLoader
    {
        // The plant types staged by seed packs and not yet taken up by a plant of that type.
        public static readonly System.Collections.Generic.List<PlantType> StagedPlants = new System.Collections.Generic.List<PlantType>();
    }
}
