/*
 * Lawn mower kinds under gearEnum; None, the only value, is 0.
 */
namespace gearEnum;

public enum LawnMower
{
    None,
}
