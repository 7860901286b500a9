/*
 * Drives a bubble launcher by keeping each slot under wait filled with a waiting bubble. On each
 * refill it rebuilds manager.bubbleType from the non-waiting bubbles under manager.point and
 * judges loss or win. In the start state, a mouse release shows shoot and passes this shooter to
 * manager.Fly, after which direction follows the arrow.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class BubbleGameShooter : MonoBehaviour
{
	private void Start()
	{
		this.bubble = UnityEngine.Object.Instantiate<BubbleGameItem>(this.manager.bubblePre, this.wait.GetChild(0).position, Quaternion.identity, this.wait.GetChild(0));
		this.bubble.GetComponent<BubbleBody>().isWait = true;
		this.InitBubble();
		this.shoot.gameObject.SetActive(false);
	}

	private void InitBubble()
	{
		// The float is truncated to an int, and the next line uses that value as the index into
		// bubbleSprite.
		this.bubble.colorType = (int)UnityEngine.Random.Range(0f, 2f);
		this.bubble.GetComponent<SpriteRenderer>().sprite = this.manager.bubbleSprite[this.bubble.colorType];
	}

	private void Update()
	{
		foreach (Transform transform in this.wait)
		{
			// Because of the break below, at most one empty slot is refilled each frame.
			if (transform.childCount <= 0)
			{
				UnityEngine.Object.Instantiate<BubbleGameItem>(this.manager.bubblePre, transform.position, Quaternion.identity, transform).GetComponent<BubbleBody>().isWait = true;
				List<bool> list = new List<bool>();
				List<int> list2 = new List<int>();
				foreach (Transform child in this.manager.point)
				{
					BubbleBody component = child.GetComponent<BubbleBody>();
					if (component.isWait)
					{
						list.Add(false);
					}
					else
					{
						list.Add(true);
						list2.Add(component.colorType);
					}
				}
				this.manager.bubbleType = new int[list2.Count];
				list2.ToArray().CopyTo(this.manager.bubbleType, 0);
				// If no child of point is a waiting bubble, the round ends as a loss.
				if (!list.Contains(false))
				{
					this.manager.state = BubbleGameManager.State.lose;
					this.manager.BombBubble(null);
				}
				this.manager.CheckBubble();
				// This runs after CheckBubble, so a board that call leaves empty counts as a win.
				if (list2.Count <= 0)
				{
					this.manager.state = BubbleGameManager.State.win;
					this.manager.BombBubble(null);
				}
				break;
			}
		}
		if (this.manager.state != BubbleGameManager.State.start)
		{
			return;
		}
		// While shoot is active, no new shot can start and direction keeps tracking the arrow's up
		// vector.
		if (this.shoot.gameObject.activeSelf)
		{
			this.direction = new Vector2(this.manager.arrow.transform.up.x, this.manager.arrow.transform.up.y);
			return;
		}
		if (Input.GetMouseButtonUp(0))
		{
			this.shoot.gameObject.SetActive(true);
			this.manager.Fly(this);
		}
	}

	public BubbleGameManager manager;

	public Vector2 direction;

	public BubbleGameItem bubble;

	public Transform shoot;

	public Transform wait;
}
