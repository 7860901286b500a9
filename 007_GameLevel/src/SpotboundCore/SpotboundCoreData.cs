// A mod's own save data (namespace SpotboundCore) that TravelCurseMenu saves: managed C#. Saving
// writes what the registered savers hold.
using System;

namespace SpotboundCore
{
    public static class SpotboundCoreData
    {
        public static event Action Saving;

        public static int SaveCount { get; private set; }

        public static void Save()
        {
            Saving?.Invoke();
            SaveCount++;
        }
    }
}
