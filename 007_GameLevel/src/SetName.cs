/*
 * Unity component whose Start and Update callbacks both do nothing.
 */
using UnityEngine;

public class SetName : UnityEngine.MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }

    public SetName()
    {
    }

}
