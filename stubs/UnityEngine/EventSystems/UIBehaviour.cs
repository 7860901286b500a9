// Stand-in for Unity's UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI).
using System;

namespace UnityEngine.EventSystems;

public class UIBehaviour : MonoBehaviour
{
    public UIBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
