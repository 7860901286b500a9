/*
 * Unity component holding a DoomType and sprit object, plus a static DoomType-to-string table
 * shared by every instance.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Doom : MonoBehaviour
{
	public void Start()
	{
	}

	private void Die()
	{
	}

	public GameObject sprit;

	public DoomType doomType;

	public static Dictionary<DoomType, string> dic;
}
