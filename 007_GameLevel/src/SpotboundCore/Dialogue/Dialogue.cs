// A mod's own dialogue line (namespace SpotboundCore.Dialogue) that TravelCurseMenu shows a
// message in: managed C#. It keeps the line and how long it shows; the host draws it.
namespace SpotboundCore.Dialogue
{
    public static class Dialogue
    {
        public static string Text { get; private set; }
        public static float Seconds { get; private set; }

        public static void Invoke(string text, float seconds)
        {
            Text = text;
            Seconds = seconds;
        }
    }
}
