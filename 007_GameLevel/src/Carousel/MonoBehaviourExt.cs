namespace Carousel;

public static class MonoBehaviourExt
{
}
