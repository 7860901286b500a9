using UnityEngine;

public class GloomShroom : Shooter
{
	public GameObject center;

	public float range;

	public int maxRow;
}
