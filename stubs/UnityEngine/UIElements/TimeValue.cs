// Stand-in for Unity's UnityEngine.UIElements.TimeValue.
namespace UnityEngine.UIElements;

public struct TimeValue
{
}
