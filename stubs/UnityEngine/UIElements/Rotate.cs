// Stand-in for Unity's UnityEngine.UIElements.Rotate.
namespace UnityEngine.UIElements;

public struct Rotate
{
}
