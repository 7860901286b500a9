// Stand-in for SimpleFileBrowser's SimpleFileBrowser.FileBrowser.
using System;

namespace SimpleFileBrowser
{
    public class FileBrowser : UnityEngine.MonoBehaviour
    {
        public FileBrowser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
