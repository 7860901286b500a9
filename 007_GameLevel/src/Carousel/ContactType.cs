/*
 * A single contact kind, Haney, with the value 0.
 */
namespace Carousel;

public enum ContactType
{
    Haney,
}
