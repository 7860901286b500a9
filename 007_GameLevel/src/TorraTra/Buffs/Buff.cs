/*
 * Declares an empty Buff class with no members beyond those of object.
 */
namespace TorraTra.Buffs;

public class Buff
{
}
