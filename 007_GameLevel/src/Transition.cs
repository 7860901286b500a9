/*
 * Set spawns the transition prefab and returns its Transition, then FadeCenter runs the
 * caller-assigned center action and FadeOver destroys the Transition's parent object.
 */
using System;
using Action = System.Action;
using Object = UnityEngine.Object;
using UnityEngine;

public class Transition : MonoBehaviour
{
    public Action center;

    public void FadeCenter()
    {
        center.Invoke();
    }

    public void FadeOver()
    {
        Destroy(transform.parent.gameObject);
    }

    public static Transition Set()
    {
        return Instantiate(SpotboundCore.Resources.TransitionPrefab).GetComponentInChildren<Transition>();
    }
}
