// Stand-in for Unity's UnityEngine.UIElements.StylePropertyName.
namespace UnityEngine.UIElements;

public struct StylePropertyName
{
}
