// Stand-in for Unity's UnityEngine.HorizontalWrapMode.
namespace UnityEngine;

public enum HorizontalWrapMode
{
    Overflow = 1
}
