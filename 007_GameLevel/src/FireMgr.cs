/*
 * Die destroys the whole game object this component sits on.
 */
using UnityEngine;

public class FireMgr : MonoBehaviour
{
    public void Die()
    {
        Destroy(gameObject);
    }
}
