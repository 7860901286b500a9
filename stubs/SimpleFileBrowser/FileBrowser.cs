// Stand-in for SimpleFileBrowser's SimpleFileBrowser.FileBrowser.
using System;

namespace SimpleFileBrowser
{
    public class FileBrowser : UnityEngine.MonoBehaviour
    {
        public FileBrowser(IntPtr pointer) : base(pointer)
        {
        }

        // ModularizationUI.cs: the paths picked in the browser; none until something is picked.
        public static string[] Result { get; set; } = Array.Empty<string>();

        // RhythmGameEditor/RhythmGameChartEditorUI.cs: what a dialog calls with the paths picked,
        // and when it is closed without a pick.
        public delegate void OnSuccess(string[] paths);

        public delegate void OnCancel();
    }
}
