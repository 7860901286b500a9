/*
 * A furnace plant that starts with a 200 shield and fires a burst every six seconds. Each cell in
 * its plantsClamp list gets a spawned effect and a shoot event of 10 through theGate. One event of
 * 50 then goes three columns right of the first cell. AttributeEvent sets the animator state to 1
 * and stops movement.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class SuperFurnace : AdvancedFurnuce
{
	public float timer;

	public override void Start()
	{
		base.Start();
		this.GetShield(200f);
	}

	public override void AttributeEvent()
	{
		base.GetComponent<Animator>().SetInteger("State", 1);
		this.AnimShooting = true;
		this.curState = 1;
		this.Shoot = true;
		this.SkeletonMoveSpeed = 0f;
	}

	public override void Update()
	{
		base.Update();
		this.timer += Time.deltaTime;
		// The timer is reset to zero rather than reduced by six, so time past six seconds in that
		// frame is dropped.
		if (this.timer >= 6f)
		{
			this.AnimShoot();
			this.timer = 0f;
		}
	}

	private void AnimShoot()
	{
		foreach (Vector2Int vector2Int in this.myPlant.plantsClamp)
		{
			string[] array = new string[8];
			array[0] = "Assets/Prefab/Vfx/vfx1/Place/";
			array[1] = this.theRow.ToString();
			array[2] = "_";
			int num = 3;
			Vector2Int vector2Int2 = vector2Int;
			array[num] = vector2Int2.ToString();
			array[4] = "_";
			array[5] = this.SkinID.ToString();
			array[6] = "_";
			// The last path part is 1 only when state is 2, otherwise 0.
			array[7] = ((this.state == 2) ? 1 : 0).ToString();
			string fullpath = string.Concat(array);
			Vector3 position = new Vector3(this.getMiniX(vector2Int.x), this.getMiniY(vector2Int.x) + 2f) + new Vector3(-0.8f, 0f, 0f);
			position.y -= 0.3f;
			position.z += 0.2f + (float)vector2Int.y;
			float z = 0f;
			float x = 1f;
			float y = 1f;
			Quaternion rotation = Quaternion.Euler(0f, 0f, z);
			// The float argument is 20 plus twice the row plus the cell's x; row 1 and x 3 give
			// 25.
			GameObject gameObject = AssetBundleManager.InstantiateAsync(fullpath, position, rotation, (float)(20 + this.theRow * 2 + vector2Int.x), null, 0, true);
			gameObject.transform.localScale = new Vector3(x, y, 1f);
			this.theGate.SpecialShootEvent(position, new Vector3(0f, 0f, 1f), new Vector3(0f, 0f, 0f), 1f, null, 0, 10, false, false, 0, Array.Empty<int>());
		}
		// Reads plantsClamp[0], so the list needs at least one cell here.
		Vector3 position2 = new Vector3(this.getMiniX(this.myPlant.plantsClamp[0].x + 3), this.getMiniY(this.myPlant.plantsClamp[0].x)) + base.transform.localPosition + base.transform.parent.position + new Vector3(0f, 0f, 90f);
		this.theGate.SpecialShootEvent(position2, new Vector3(0f, 0f, 1f), new Vector3(0f, 0f, 0f), 1f, null, 0, 50, false, false, 0, Array.Empty<int>());
	}

	public SuperFurnace(IntPtr pointer) : base(pointer)
	{
	}
}
