using UnityEngine;

// A pickup item: the HUD that shows it and the object that owns it, shared by all pickups.
public class PickupItemBehaviour : MonoBehaviour
{
	public static InventoryItemHUD UI;

	public static GameObject owner;
}
