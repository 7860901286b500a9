// A mod's own core state (namespace SpotboundCore) that TravelCurseMenu asks where the player is:
// managed C#.
namespace SpotboundCore
{
    public static class SpotboundCore
    {
        public static bool IsInGameScene { get; set; }
    }
}
