/*
 * Controls a dragon that shares its GameObject with a Plant. It first glides right to an x set by
 * the plant's column and then starts its fire animation. While attack is set, it burns zombies in
 * a vertical strip under it. After Die, it falls until it reaches the floor height and then
 * damages its own Plant.
 */
using UnityEngine;

public class FlyingDragon : MonoBehaviour
{
	private void Awake()
	{
		base.GetComponent<AudioSource>().loop = true;
		base.GetComponent<AudioSource>().Play();
		this.anim = base.GetComponent<Animator>();
		this.plant = base.gameObject.GetComponent<Plant>();
		this.board = base.transform.parent.GetComponent<Board>();
		// Distance left to the target x. For example, column 3 at x = 1.0 gives 0.6*2 + 2.4 - 1.0
		// = 2.6, which is 152 full steps of 0.017 plus one remainder step.
		this.moreX = 0.6f * (float)(this.plant.column - 1) + 2.4f - base.transform.position.x;
	}

	private void PositionUpdate()
	{
		// Moves 0.017 per frame. The last step adds only the remainder, so the equality check
		// below can tell when the target is reached.
		if (this.moreX > 0.017f)
		{
			base.transform.position += new Vector3(0.017f, 0f, 0f);
			this.moreX -= 0.017f;
		}
		else
		{
			Debug.LogWarning(this.moreX);
			base.transform.position += new Vector3(this.moreX, 0f, 0f);
			this.moreX = 0f;
		}
		if (this.moreX == 0f)
		{
			// Once reached, moreX stays 0 while status is not 1, so fire is set again every frame.
			this.anim.SetBool("fire", true);
		}
	}

	private void Update()
	{
		if (this.status != 1)
		{
			this.PositionUpdate();
			return;
		}
		// Falling: moreX now acts as a per-frame x drift that changes faster as y nears 2.84.
		// Speed grows by 1.206 per real second, so the fall accelerates regardless of time scale.
		this.moreX -= 0.002f / (base.transform.position.y - 2.84f);
		this.speed += 1.206f * Time.unscaledDeltaTime;
		base.transform.position = new Vector3(base.transform.position.x + this.moreX, base.transform.position.y - this.speed * Time.unscaledDeltaTime, 0f);
		if (base.transform.position.y <= 2.84f)
		{
			// At or below the floor, this hits its own Plant for 1800 on every frame.
			this.plant.TakeDamage(1800, 0, "0");
		}
	}

	private void FixedUpdate()
	{
		if (this.attack)
		{
			// The box is 0.2 wide and 5.3 tall, centred at height 3 on the dragon's x. Frozen or
			// dead zombies and those with the FireRapidly weakness are skipped.
			Collider2D[] array = Physics2D.OverlapBoxAll(new Vector2(base.transform.position.x, 3f), new Vector2(0.2f, 5.3f), 0f);
			for (int i = 0; i < array.Length; i++)
			{
				Zombie zombie = array[i].GetComponent<Zombie>();
				if (zombie != null && !zombie.Ice && !zombie.dead && zombie.weakness != Zombie.ZombieWeakType.FireRapidly)
				{
					zombie.TakeDamage(1800, 30, "");
				}
			}
		}
	}

	private void Die()
	{
		// Status 1 sends Update into the falling branch, and clearing attack stops the strip
		// damage.
		this.status = 1;
		this.attack = false;
	}

	public Plant plant;

	public Board board;

	public int status;

	public float speed;

	public float moreX;

	public Animator anim;

	public bool attack;
}
