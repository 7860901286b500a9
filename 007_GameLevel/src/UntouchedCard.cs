using UnityEngine;

// Marks a store slot whose card is kept when the store refreshes (AutoChessMenu.LockStore).
public class UntouchedCard : MonoBehaviour
{
}
