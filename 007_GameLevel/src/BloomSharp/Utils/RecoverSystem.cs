namespace BloomSharp.Utils;

public static class RecoverSystem
{
}
