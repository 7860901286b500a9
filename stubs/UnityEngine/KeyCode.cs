// Stand-in for Unity's UnityEngine.KeyCode, with Unity's values.
namespace UnityEngine
{
    /// <summary>
    /// Only a few of Unity's keys are here.
    /// </summary>
    public enum KeyCode
    {
        Escape = 27,
        A = 97,
        F = 102,
        J = 106,
        Delete = 127,
        UpArrow = 273,
        DownArrow = 274,
        RightArrow = 275,
        LeftArrow = 276,
        F1 = 282,
        LeftShift = 304,
        LeftControl = 306,
        Mouse1 = 324,
    }
}
