/*
 * Keeps a list of shot balls and exposes the last shooter to wake through the static Instance.
 */
using System.Collections.Generic;
using UnityEngine;

public class ZumaShooter : MonoBehaviour
{
	public static ZumaShooter Instance;

	private void Awake()
	{
		// Each Awake overwrites Instance, so with several shooters the last one to wake wins.
		ZumaShooter.Instance = this;
	}

	private void Start()
	{
		// Replaces any serialized list with an empty one, so shootBallList starts empty whenever
		// Start runs.
		this.shootBallList = new List<ZumaBall>();
	}

	private void Update()
	{
	}

	private void AddToList(ZumaBall ball)
	{
		this.shootBallList.Add(ball);
	}

	public List<ZumaBall> shootBallList;
	public ZumaBall currentBall;
	public ZumaBall nextball;
	public Transform cannonPos;
	public Transform cannonPos2;

	private bool freeMouse;
}
