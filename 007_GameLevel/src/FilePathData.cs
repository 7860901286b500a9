// A mod's own file paths that TravelCurseMenu builds its curse folder from: managed C#.
public static class FilePathData
{
    // The mod's data folder under the framework folder, with its trailing slash.
    public static string Yeelight { get; set; } = "Yeelight/";
}
