/*
 * Sweeps the board one cell per second, row by row then column by column, killing some plants and
 * letting a plant at the current cell attack.
 */
using System.Linq;
using UnityEngine;

public class Lava : MonoBehaviour
{
	private void Awake()
	{
		this.board = MyHelper.GetBoard();
	}

	private void Update()
	{

		this.timer += Time.deltaTime;
		if (this.timer < 1)
		{
			return;
		}
		// The timer resets only above 1.01 seconds, so a frame landing between 1 and 1.01 lets the
		// next frame run too.
		if (this.timer > 1.01f)
		{
			this.timer = 0f;
		}
		if (this.theColumn == 5 || this.theColumn == 6)
		{
			this.theColumn = 0;
		}
		
		foreach (var p in GameAPP.board.GetComponentsInChildren<Plant>())
		{
			if ((int)p.plantType == 72 && MyHelper.CanPlant(p.myRow, p.myCol) && GameAPP.board.GetComponentsInChildren<Plant>().Any(p => p.myCol == p.myCol && p.myRow == p.myRow && ((int)p.plantType == 39 || (int)p.plantType == 46 || (int)p.plantType == 52)))
            {
				p.Die();
			}
			if ((int)p.plantType == 19 && p.myRow == this.theRow && p.myCol == this.theColumn && GameAPP.board.GetComponentsInChildren<Plant>().Max(p => p.myCol) >= this.theColumn)
			{
				p.canAttack = true;
			}
		}
		this.theRow++;
		// After the last index of board.spots the row wraps and the sweep moves one column right.
		if (this.theRow > this.board.spots.Length - 1)
		{
			this.theRow = 0;
			this.theColumn++;
		}
	}

	public Board board;

	public int theColumn;

	public int theRow;

	public float timer;

	public LayerMask zombieLayer;
}
