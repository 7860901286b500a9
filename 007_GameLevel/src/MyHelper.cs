// Helpers over the board of the level being played.
public static class MyHelper
{
	public static Board GetBoard()
	{
		return GameAPP.board;
	}

	// A cell can take a plant when it lies on the board: rows 0 to rowNum - 1, columns 0 to
	// columnNum - 1.
	public static bool CanPlant(int row, int column)
	{
		Board board = GetBoard();
		return board != null && row >= 0 && row < board.rowNum && column >= 0 && column < board.columnNum;
	}
}
