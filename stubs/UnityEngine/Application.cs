// Stand-in for Unity's UnityEngine.Application.
using System;

namespace UnityEngine
{
    public class Application : Il2CppSystem.Object
    {
        public Application(IntPtr pointer) : base(pointer)
        {
        }

        // ErrorHandler.cs
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        // Raised for each message logged; nothing logs through it here unless the host raises it.
        public static event LogCallback logMessageReceived;

        internal static void CallLogCallback(string condition, string stackTrace, LogType type)
            => logMessageReceived?.Invoke(condition, stackTrace, type);

        // CustomButton_enterGame.cs
        // The folder for the player's own files, as streamingAssetsPath, beside the program.
        public static string persistentDataPath => System.IO.Path.Combine(AppContext.BaseDirectory, "PersistentData");

        // RhythmGame/RhythmGameManager.cs: the StreamingAssets folder beside the program; the frame
        // rate asked for (Unity's default -1: the platform's own).
        public static string streamingAssetsPath => System.IO.Path.Combine(AppContext.BaseDirectory, "StreamingAssets");

        public static int targetFrameRate { get; set; } = -1;

        // RhythmGameEditor/RhythmGameChartEditorUI.cs: the game's data folder beside the program.
        public static string dataPath => System.IO.Path.Combine(AppContext.BaseDirectory, "Data");
    }
}
