// Stand-in for Unity's UnityEngine.UIElements.TextShadow.
namespace UnityEngine.UIElements;

public struct TextShadow
{
}
