namespace TorraTra.Localize;

public static class ManualTextLoader
{
}
