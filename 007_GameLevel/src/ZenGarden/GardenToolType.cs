/*
 * An empty enum of garden tool kinds, so only its default value, 0, exists.
 */
namespace ZenGarden;

public enum GardenToolType
{
}
