/*
 * Terrain kinds as seven constants numbered 0 to 6 in declaration order, so WATER is 0 and POOL is
 * 2.
 */
namespace Carousel;

public enum TerrainType
{
    WATER,
    DARK_WATER,
    POOL,
    METAL,
    GLACIER,
    ROAD,
    OCEAN,
}
