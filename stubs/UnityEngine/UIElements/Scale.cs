// Stand-in for Unity's UnityEngine.UIElements.Scale.
namespace UnityEngine.UIElements;

public struct Scale
{
}
