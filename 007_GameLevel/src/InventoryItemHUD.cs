using UnityEngine;

// The HUD of the carried inventory item; Follow keeps its layer at this HUD's target.
public class InventoryItemHUD : MonoBehaviour
{
	// The HUD most recently awakened.
	public static InventoryItemHUD instance;

	// The object the HUD follows.
	public GameObject target;

	public void Awake()
	{
		instance = this;
	}
}
