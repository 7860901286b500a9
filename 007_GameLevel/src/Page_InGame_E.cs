using System;
using UnityEngine;

/// <summary>
/// The in-game page of the endless mode: the plant name list in use and the rule the card costs
/// follow.
/// </summary>
public class Page_InGame_E : MonoBehaviour
{
    public static Page_InGame_E Instance;

    public object plantNamelist;

    // The rule card costs follow now.
    public int costDependsOn;

    public Page_InGame_E(IntPtr pointer) : base(pointer)
    {
    }

    public void CostDependsOn(int type)
    {
        costDependsOn = type;
    }
}
