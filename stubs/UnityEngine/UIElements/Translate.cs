// Stand-in for Unity's UnityEngine.UIElements.Translate.
namespace UnityEngine.UIElements;

public struct Translate
{
}
