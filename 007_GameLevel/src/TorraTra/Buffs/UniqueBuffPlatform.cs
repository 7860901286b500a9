/*
 * Declares a static class with no members, so it holds no state.
 */
namespace TorraTra.Buffs;

public static class UniqueBuffPlatform
{
}
