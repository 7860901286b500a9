// Stand-in for BepInEx 6's IL2CPP loader: the plug-in attribute, the base class the loader creates
// and calls Load on, and the log source each plug-in gets (it writes to the console).
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using BepInEx.Core.Logging.Interpolation;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        /// <summary>
        /// Keeps only Name and drops GUID and Version, while BepInEx's attribute exposes all three.
        /// </summary>
        public BepInPlugin(string GUID, string Name, string Version) => this.Name = Name;

        public string Name { get; }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        private readonly string sourceName;

        public ManualLogSource(string sourceName) => this.sourceName = sourceName;

        /// <summary>
        /// Writes straight to the console, while BepInEx's log source passes entries to its log
        /// listeners.
        /// </summary>
        public void LogInfo(object data) => Console.WriteLine($"[Info   :{sourceName}] {data}");

        public void LogInfo(BepInExInfoLogInterpolatedStringHandler logHandler) => LogInfo(logHandler.ToString());

        // PlantMixTreeManager.cs
        public void LogWarning(object data) => Console.WriteLine($"[Warning:{sourceName}] {data}");

        // CustomOnlineMenu.cs
        public void LogMessage(object data) => Console.WriteLine($"[Message:{sourceName}] {data}");

        public void LogError(object data) => Console.WriteLine($"[Error  :{sourceName}] {data}");
    }
}

namespace BepInEx.Core.Logging.Interpolation
{
    [InterpolatedStringHandler]
    public struct BepInExInfoLogInterpolatedStringHandler
    {
        private readonly StringBuilder text;

        public BepInExInfoLogInterpolatedStringHandler(int literalLength, int formattedCount) => text = new StringBuilder(literalLength);

        public void AppendLiteral(string s) => text.Append(s);

        public void AppendFormatted<T>(T t) => text.Append(t);

        public override string ToString() => text.ToString();
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        protected BasePlugin() => Log = new BepInEx.Logging.ManualLogSource(GetType().GetCustomAttribute<BepInPlugin>()?.Name ?? GetType().Name);

        public BepInEx.Logging.ManualLogSource Log { get; }

        public abstract void Load();
    }
}
