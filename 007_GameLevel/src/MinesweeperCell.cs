/*
 * Holds one minesweeper cell whose behaviour is driven each frame by overlap with the game's bug
 * sprite, with shared counters and prefabs read from MinesweeperGame.instance. Update can turn an
 * unrevealed, mine-free, zero-count cell into a mine by spawning a ScaryPot linked back to it, and
 * swaps in the safe sprite on contact. OnPotDestroyed and ManualReveal both raise numMinesClicked
 * and spawn effect prefabs.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

public class MinesweeperCell : MonoBehaviour
{
	public bool IsMine
	{
		get
		{
			return this.isMine;
		}
	}

	public int SurroundingMines
	{
		get
		{
			return this.surroundingMines;
		}
	}

	public bool IsRevealed
	{
		get
		{
			return this.isRevealed;
		}
	}

	private void Update()
	{
		// Needs bug contact plus a Poinsettia, a Venus and an IvyWall in deliciousPlants; setting
		// isMine below makes this false on later frames, so each cell spawns at most one pot.
		bool flag = !this.isMine && this.surroundingMines == 0 && !this.isRevealed && this.r.bounds.Intersects(MinesweeperGame.instance.bug.r.bounds) && MinesweeperGame.instance.deliciousPlants.Exists((Plant p) => p is Poinsettia) && MinesweeperGame.instance.deliciousPlants.Exists((Plant p) => p is Venus) && MinesweeperGame.instance.deliciousPlants.Exists((Plant p) => p is IvyWall);
		if (flag)
		{
			this.scaryPot = Object.Instantiate<Transform>(MinesweeperGame.instance.panic, base.transform.position, Quaternion.identity).GetComponent<ScaryPot>();
			this.scaryPot.cell = this;
			this.isMine = true;
			MinesweeperGame.instance.minesClicked = 0;
		}
		// Reduces to contact plus any of: revealed, mine, or a surrounding count above zero.
		bool flag2 = this.r.bounds.Intersects(MinesweeperGame.instance.bug.r.bounds) && ((this.surroundingMines > 0 && !this.isRevealed) || this.isRevealed || this.isMine);
		if (flag2)
		{
			this.r.sprite = MinesweeperGame.instance.safeCell;
		}
	}

	public void OnPotDestroyed()
	{
		this.isMine = false;
		MinesweeperGame.instance.minesClicked++;
		MinesweeperGame.instance.numMinesClicked++;
		this.OnMineHit();
	}

	private void OnMineHit()
	{
		// Effects appear only while newExplosion is set and the game is not winning.
		if (MinesweeperGame.instance.newExplosion && !MinesweeperGame.instance.winning)
		{
			Object.Instantiate<Transform>(MinesweeperGame.instance.explosion, base.transform.position, Quaternion.identity);
		}
	}

	private void OnSafeHit()
	{
		if (MinesweeperGame.instance.newExplosion && !MinesweeperGame.instance.winning)
		{
			Object.Instantiate<Transform>(MinesweeperGame.instance.safeThing, base.transform.position, Quaternion.identity);
		}
	}

	private async void RevealSurroundingCellsNow()
	{
		await UniTask.Yield(PlayerLoopTiming.Update);
	}

	public void ManualReveal()
	{
		this.isRevealed = true;
		this.RevealSurroundingCellsNow();
		this.OnSafeHit();
		MinesweeperGame.instance.numMinesClicked++;
		Object.Instantiate<Transform>(MinesweeperGame.instance.revealParticle, base.transform.position, Quaternion.identity);
	}

	public int row;

	public int col;

	public bool isMine;

	public int surroundingMines;

	public bool isRevealed;

	public ScaryPot scaryPot;

	public SpriteRenderer r;
}
