using System.Collections.Generic;
using UnityEngine;

// A crop that coins may fly to. Each one lists itself in theCrops while it exists.
public class Target : MonoBehaviour
{
	public static List<Target> theCrops = new List<Target>();

	public void Awake()
	{
		theCrops.Add(this);
	}

	public void OnDestroy()
	{
		theCrops.Remove(this);
	}
}
