// Stand-in for Unity's UnityEngine.UIElements.BackgroundSize.
namespace UnityEngine.UIElements;

public struct BackgroundSize
{
}
