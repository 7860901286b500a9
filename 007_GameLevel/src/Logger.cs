// A mod's own logger that TravelCurseMenu writes its progress to: managed C# over Unity's log.
// Internal, so that it hides no Logger of the projects that reference this assembly.
using UnityEngine;

internal static class Logger
{
    public static void Log(string message)
    {
        Debug.Log(message);
    }
}
