/*
 * Eases a camera vertically toward a stored screen point each frame while isFollowing is set, and
 * separately clamps it into a rectangle on request. Awake publishes the component as the static
 * Instance, through which Follow reaches Camera.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Component = UnityEngine.Component;
using Exception = System.Exception;
using GameObject = UnityEngine.GameObject;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using String = System.String;
using Type = System.Type;
using Random = UnityEngine.Random;
using Il2CppSystem.Collections.Generic;

public class CamaraFollowMouse : MonoBehaviour
{
	public float moveSpeed;
	public static CamaraFollowMouse Instance;
	public Vector2 minPosition;
	public Vector2 maxPosition;
	public Vector3 lastMousePosition;
	public bool isFollowing;
	public Camera Camera;

	public void Awake()
	{
		Instance = this;
	}

	public void Update()
	{
		if (isFollowing)
		{
			Vector3 mousePosition = lastMousePosition;
			// Converts the stored screen position into world space; only its y survives the next
			// step.
			Vector3 targetPosition = Camera.ScreenToWorldPoint(mousePosition);
			targetPosition.z = Camera.transform.position.z;
			
			// limirar el mov solo verticalmente
			targetPosition = new Vector3(Camera.transform.position.x, targetPosition.y, Camera.transform.position.z);

			// The fraction moveSpeed * deltaTime is clamped to 0..1, so for example 5 * 0.02 = 0.1
			// closes a tenth of the remaining gap each frame.
			targetPosition = Vector3.Lerp(Camera.transform.position, targetPosition, moveSpeed * Time.deltaTime);
			Camera.transform.position = targetPosition;
		}
	}
	public void AdjustCameraPosition()
	{
		Vector3 currentPosition = Camera.transform.position;
		// For example, bounds (0,-5)..(10,5) turn (12,-7) into (10,-5), and z is left as it was.
		currentPosition.x = Mathf.Clamp(currentPosition.x, minPosition.x, maxPosition.x);
		currentPosition.y = Mathf.Clamp(currentPosition.y, minPosition.y, maxPosition.y);

		Camera.transform.position = currentPosition;
	}
	public void ResetCamera()
	{
		PickupItemBehaviour.UI.target = PickupItemBehaviour.owner;
	}
}
