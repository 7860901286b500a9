// The minesweeper mini-game that its cells call: managed C#, one instance in play, with what the
// cells spawn, show and count.
using System;
using System.Collections.Generic;
using UnityEngine;

public class MinesweeperGame : MonoBehaviour
{
    public static MinesweeperGame instance;

    // The bug walking the board, and the plants it has found delicious.
    public MinesweeperBug bug;
    public List<Plant> deliciousPlants = new List<Plant>();

    // What a cell spawns: the scary pot on a blank cell, the effects of a mine, a safe cell and a
    // reveal; and the sprite of an opened cell.
    public Transform panic;
    public Transform explosion;
    public Transform safeThing;
    public Transform revealParticle;
    public Sprite safeCell;

    // The mines hit since the last pot, and the cells clicked in all.
    public int minesClicked;
    public int numMinesClicked;

    // Whether hits show their effects, and whether the game is being won (then they don't).
    public bool newExplosion = true;
    public bool winning;

    public MinesweeperGame()
    {
    }

    public MinesweeperGame(IntPtr pointer) : base(pointer)
    {
    }

    private void Awake()
    {
        instance = this;
    }
}
