// Stand-in for Unity's UnityEngine.UIElements.TextOverflow.
namespace UnityEngine.UIElements;

public enum TextOverflow
{
}
