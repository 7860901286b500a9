using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The mod's board assets: prefabs by name.
/// </summary>
public static class BoardManager
{
	public static readonly Dictionary<string, GameObject> AssetPrefabs = new Dictionary<string, GameObject>();
}
