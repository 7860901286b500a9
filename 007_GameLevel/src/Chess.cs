/*
 * Holds one cell's type and plant, and works out its grid row and column from its UI anchored
 * position.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class Chess : MonoBehaviour
{
	public void CopyChessData(Chess chess)
	{
		chess.chessType = this.chessType;
		chess.plant = this.plant;
		chess.plant.GetComponent<Image>().sprite = this.chessManager.images[(int)this.plant.plantType];
	}

	public int Column
	{
		get
		{
			if (this.Row % 2 == 0)
			{
				return (int)(base.GetComponent<RectTransform>().anchoredPosition.x / 120f);
			}
			// Odd rows are offset by half a cell, so x = 180 on an odd row gives 1.5 − 0.5, which
			// is column 1.
			return (int)(base.GetComponent<RectTransform>().anchoredPosition.x / 120f - 0.5f);
		}
	}

	public int Row
	{
		get
		{
			return (int)(base.GetComponent<RectTransform>().anchoredPosition.y / -110f);
		}
	}

	public ChessManager chessManager;

	public ChessType chessType;

	public Plant plant;
}
