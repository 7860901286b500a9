// The bug that walks the minesweeper board (MinesweeperGame.bug): managed C#; the cells test their
// sprites against its sprite's bounds.
using System;
using UnityEngine;

public class MinesweeperBug : MonoBehaviour
{
    public SpriteRenderer r;

    public MinesweeperBug()
    {
    }

    public MinesweeperBug(IntPtr pointer) : base(pointer)
    {
    }
}
