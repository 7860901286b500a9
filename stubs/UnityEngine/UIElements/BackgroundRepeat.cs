// Stand-in for Unity's UnityEngine.UIElements.BackgroundRepeat.
namespace UnityEngine.UIElements;

public struct BackgroundRepeat
{
}
