using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

// The piece of ChessManager that the chess files use and ChessManager.cs does not hold.
public partial class ChessManager : MonoBehaviour
{
    // The sprite of each plant type, indexed by the type's number.
    public Sprite[] images;

    // Swaps the two pieces the player picks.
    public ChessSwitch chessSwitch;

    // True while a piece is moving.
    public bool isMoving;

    // Shows, for one row, how many zombies of each type the next wave brings, as a text line
    // such as "Zombie x2".
    private void SetZombiePreview(int row, Dictionary<ZombieType, int> zombies)
    {
        List<string> parts = new List<string>();
        foreach (KeyValuePair<ZombieType, int> zombie in zombies)
        {
            parts.Add(zombie.Key + " x" + zombie.Value);
        }
        GameObject preview = new GameObject("Zombie preview " + row);
        TextMeshPro text = preview.AddComponent<TextMeshPro>();
        text.text = string.Join(", ", parts);
        zombiePreviews.Add(preview);
    }

    // Puts a piece of that side and plant on the cell at row and column: the piece already on the
    // cell takes them, and its image shows the plant.
    private void SetChess(ChessType chessType, PlantType plantType, int row, int column)
    {
        foreach (Chess chess in FindObjectsOfType<Chess>())
        {
            if (chess.Row == row && chess.Column == column)
            {
                chess.chessType = chessType;
                if (chess.plant != null)
                {
                    chess.plant.plantType = plantType;
                    Image image = chess.plant.GetComponent<Image>();
                    if (image != null && images != null && (int)plantType < images.Length)
                    {
                        image.sprite = images[(int)plantType];
                    }
                }
                return;
            }
        }
    }
}
