// Stand-in for Unity's UnityEngine.UIElements.FlexDirection.
namespace UnityEngine.UIElements;

public enum FlexDirection
{
}
