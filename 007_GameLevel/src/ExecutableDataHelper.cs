// A mod's own data helper that TravelCurseMenu reads typed JSON files with: managed C#.
using System.IO;
using System.Text.Json;

public static class ExecutableDataHelper
{
    public static T DeserializeJson<T>(string path)
    {
        return File.Exists(path) ? JsonSerializer.Deserialize<T>(File.ReadAllText(path)) : default(T);
    }
}
