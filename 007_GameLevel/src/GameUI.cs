using UnityEngine;

// The in-game user interface; a lost game destroys it before leaving the scene.
public class GameUI : MonoBehaviour
{
}
