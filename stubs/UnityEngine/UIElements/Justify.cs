// Stand-in for Unity's UnityEngine.UIElements.Justify.
namespace UnityEngine.UIElements;

public enum Justify
{
}
