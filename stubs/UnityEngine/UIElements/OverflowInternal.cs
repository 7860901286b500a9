// Stand-in for Unity's UnityEngine.UIElements.OverflowInternal.
namespace UnityEngine.UIElements;

public enum OverflowInternal
{
}
