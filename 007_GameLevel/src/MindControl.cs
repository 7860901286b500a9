/*
 * Die destroys the whole game object, not just this component.
 */
using UnityEngine;

public class MindControl : MonoBehaviour
{
    public void Die()
    {
        Destroy(gameObject);
    }
}
