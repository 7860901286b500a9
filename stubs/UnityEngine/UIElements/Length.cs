// Stand-in for Unity's UnityEngine.UIElements.Length.
namespace UnityEngine.UIElements;

public struct Length
{
}
