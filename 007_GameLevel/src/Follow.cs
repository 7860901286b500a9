/*
 * Each frame this scales and repositions the object carrying Follow from the camera held by
 * CamaraFollowMouse.Instance, after forcing that camera orthographic. Scale tracks the camera's
 * orthographic size, and position copies the camera's x and y whenever each lies strictly inside
 * its range. startPosition records the position of InventoryItemHUD.instance.target each frame.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using Component = UnityEngine.Component;
using Exception = System.Exception;
using GameObject = UnityEngine.GameObject;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using String = System.String;
using Type = System.Type;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Follow : MonoBehaviour
{
    public Vector2 spacing = new Vector2(0, 0);

    public bool freezingX;
    public bool freezingY;
    public float minX;
    public float maxX;
    public float minY;
    public float maxY;
    public float minScale;
    public float maxScale;

    public Vector2 startPosition;

    public bool moving = false;

    public void Update()
    {
        startPosition = InventoryItemHUD.instance.target.transform.position;
        
        Camera gameCamera = CamaraFollowMouse.Instance.Camera;
        gameCamera.orthographic = true;
        
        float scaleOrtho = gameCamera.orthographicSize;
        // Maps orthographic size linearly from minY..maxY onto minScale..maxScale without
        // clamping: minY 2, maxY 10, scale 1..3 and size 6 give 4/8*2+1 = 2, while size 14 gives
        // 4. Equal minY and maxY make the divisor zero.
        float scale = (scaleOrtho - minY) / (maxY - minY) * (maxScale - minScale) + minScale;

        // Multiplying by each axis's sign keeps any mirroring, and Mathf.Sign treats 0 as
        // positive.
        transform.localScale = new Vector3(
            scale * Mathf.Sign(transform.localScale.x),
            scale * Mathf.Sign(transform.localScale.y),
            scale * Mathf.Sign(transform.localScale.z));

        float previousX = transform.position.x;
        float previousY = transform.position.y;
        float currentX = gameCamera.transform.position.x;
        float currentY = gameCamera.transform.position.y;

        // Bounds are exclusive and the axes are independent, so at or beyond a bound that axis
        // keeps its last value.
        if (currentX > minX && currentX < maxX)
        {
            transform.position = new Vector3(currentX, previousY, transform.position.z);
        }
        if (currentY > minY && currentY < maxY)
        {
            transform.position = new Vector3(transform.position.x, currentY, transform.position.z);
        }
    }

    public void PositionUpdate()
    {
        Camera gameCamera = CamaraFollowMouse.Instance.Camera;

        float previousX = transform.position.x;
        float currentX = gameCamera.transform.position.x;

        float previousY = transform.position.y;
        float currentY = gameCamera.transform.position.y;
    }
}
