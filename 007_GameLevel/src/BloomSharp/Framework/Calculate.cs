namespace BloomSharp.Framework;

public static class Calculate
{
}
