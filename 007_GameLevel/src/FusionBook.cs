using System.Collections.Generic;
using UnityEngine;

// The fusion book: every plant entry it shows.
public class FusionBook : MonoBehaviour
{
    // The book most recently awakened.
    public static FusionBook Instance;

    public List<PseudoPlantInfo> infos = new List<PseudoPlantInfo>();

    public void Awake()
    {
        Instance = this;
    }
}
