// Stand-in for Unity's UnityEngine.GUIUtility.
namespace UnityEngine
{
    public class GUIUtility
    {
        // RhythmGameEditor/RhythmGameChartEditorUI.cs: the system clipboard; here the text last put
        // on it.
        public static string systemCopyBuffer { get; set; } = "";
    }
}
