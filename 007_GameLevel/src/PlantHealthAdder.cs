public enum PlantHealthAdder
{
    EnumValue0,
    EnumValue1,
    EnumValue2,
    EnumValue3,
    EnumValue4,
    /// <summary>
    /// By declaration order, RandomMix_3 has value 5, Level 9 and EventNode 12.
    /// </summary>
    RandomMix_3,
    EnumValue6,
    EnumValue7,
    EnumValue8,
    Level,
    Snow6_Bamboo,
    EnumValue11,
    EventNode
}
