using UnityEngine;

// One entry of the fusion book: a plant's name and the models drawn for it.
public class PseudoPlantInfo : MonoBehaviour
{
    public string plantName;

    // The model shown in the book; its entry counts only while this is active.
    public GameObject modelItemGraphics;

    // The red model copied onto auto-chess cards.
    public GameObject modelRed;
}
