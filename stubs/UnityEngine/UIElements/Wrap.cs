// Stand-in for Unity's UnityEngine.UIElements.Wrap.
namespace UnityEngine.UIElements;

public enum Wrap
{
}
