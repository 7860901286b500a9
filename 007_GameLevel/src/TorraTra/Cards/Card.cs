/*
 * Declares an empty Card class with no members beyond those of object.
 */
namespace TorraTra.Cards;

public class Card
{
}
