// Stand-in for Unity's UnityEngine.CanvasGroup.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's, no alpha or interactable here.
    /// </summary>
    public sealed class CanvasGroup : Behaviour
    {
        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
