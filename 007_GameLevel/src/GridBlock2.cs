using UnityEngine;

// One block of a lawn area.
public class GridBlock2 : MonoBehaviour
{
}
