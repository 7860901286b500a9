namespace BloomSharp.Framework;

public static class LevelController
{
}
