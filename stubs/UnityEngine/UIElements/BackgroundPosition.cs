// Stand-in for Unity's UnityEngine.UIElements.BackgroundPosition.
namespace UnityEngine.UIElements;

public struct BackgroundPosition
{
}
