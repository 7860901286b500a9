/*
 * Keeps a 2D ball still until it is launched, then holds its direction at a fixed speed on every
 * physics step. It destroys any BaseBrick it collides with and destroys itself on entering a
 * trigger tagged "Cement".
 */
using System;
using UnityEngine;

public class BrickBall : MonoBehaviour
{
	private void Awake()
	{
		this.paddle = GameObject.Find("Paddle").transform;
	}

	private void FixedUpdate()
	{
		if (!this.isLaunched)
		{
			this.rb.linearVelocity = Vector2.zero;
		}
		else
		{
			// Normalizing rescales whatever direction the physics bounce left to exactly speed; a
			// zero velocity stays zero.
			this.rb.linearVelocity = this.rb.linearVelocity.normalized * this.speed;
		}
	}

	public void Die()
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	private void OnTriggerEnter2D(Collider2D collision)
	{
		if (collision.CompareTag("Cement"))
		{
			this.Die();
		}
	}

	private void SimulateCollisionBounce(Collider2D collision)
	{
	}

	private void OnCollisionEnter2D(Collision2D collision)
	{
		BaseBrick component = collision.gameObject.GetComponent<BaseBrick>();
		if (component != null)
		{
			component.Die();
		}
	}

	public PlantType thePlantType;

	public Transform paddle;

	public Rigidbody2D rb;

	public float speed;

	public bool isLaunched;
}
