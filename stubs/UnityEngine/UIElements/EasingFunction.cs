// Stand-in for Unity's UnityEngine.UIElements.EasingFunction.
namespace UnityEngine.UIElements;

public struct EasingFunction
{
}
