// Stand-in for Unity's UnityEngine.UIElements.Align.
namespace UnityEngine.UIElements;

public enum Align
{
}
