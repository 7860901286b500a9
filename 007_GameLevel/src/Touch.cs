/*
 * Unity component with a static CheckTouchUp method that has an empty body and returns without
 * doing anything.
 */
using UnityEngine;

public class Touch : MonoBehaviour
{
    public static void CheckTouchUp()
    {
    }
}
