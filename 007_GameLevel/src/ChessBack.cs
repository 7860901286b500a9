/*
 * When a collider named like the first selected piece enters this trigger, Back reverses the swap
 * and the selection and moving flags are cleared.
 */
using System;
using DG.Tweening;
using UnityEngine;

public class ChessBack : MonoBehaviour
{
	private void OnTriggerEnter2D(Collider2D collision)
	{
		ChessManager manager = UnityEngine.Object.FindObjectOfType<ChessManager>();
		if (manager.chessSwitch.firstSelect != null && collision.name == manager.chessSwitch.firstSelect.name)
		{
			manager.chessSwitch.Back();
			manager.chessSwitch.firstSelect = null;
			manager.chessSwitch.lastSelect = null;
			manager.isMoving = false;
			manager.chessSwitch.isChess = false;
		}
	}
}
