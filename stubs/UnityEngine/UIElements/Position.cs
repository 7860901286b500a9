// Stand-in for Unity's UnityEngine.UIElements.Position.
namespace UnityEngine.UIElements;

public enum Position
{
}
