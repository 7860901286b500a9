/*
 * Extends BaseMenu with a Transform and a GameObject field; both methods have empty bodies.
 */
using UnityEngine;

public class TreasureStoreMenu : BaseMenu
{
	public Transform library;

	public GameObject samplePage;

	private void Start()
	{
	}

	private void InitCards()
	{
	}
}
