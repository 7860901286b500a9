using UnityEngine;

// Swaps two chess pieces: the first and the last one picked.
public class ChessSwitch : MonoBehaviour
{
    public Chess firstSelect;

    public Chess lastSelect;

    // True while a piece is picked.
    public bool isChess;

    // Undoes a swap: the two picked pieces take back each other's places.
    public void Back()
    {
        if (firstSelect == null || lastSelect == null)
        {
            return;
        }
        RectTransform first = firstSelect.GetComponent<RectTransform>();
        RectTransform last = lastSelect.GetComponent<RectTransform>();
        Vector2 position = first.anchoredPosition;
        first.anchoredPosition = last.anchoredPosition;
        last.anchoredPosition = position;
    }
}
