using UnityEngine;

// One area of the lawn.
public class Grid : MonoBehaviour
{
	// True for an area of 3 by 3 blocks.
	public bool grid3x3;

	// The kind of area.
	public int _type;
}
