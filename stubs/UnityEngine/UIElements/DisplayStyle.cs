// Stand-in for Unity's UnityEngine.UIElements.DisplayStyle.
namespace UnityEngine.UIElements;

public enum DisplayStyle
{
}
