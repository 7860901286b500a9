public enum PlantType
{
    Nothing,
    TallNut,
    Pumpkin,
    Walnut,
    Hickory,
    Coconut,
    Skyfruit,
    Starnut,
    FatCucumber,
    BulbPlant
}
