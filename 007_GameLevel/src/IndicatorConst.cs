using UnityEngine;

// Put on the health bar's back image; points back at the slider it belongs to.
public class IndicatorConst : MonoBehaviour
{
    public BoardHealthSlider slider;
}
