// Stand-in for Unity's UnityEngine.UIElements.OverflowClipBox.
namespace UnityEngine.UIElements;

public enum OverflowClipBox
{
}
