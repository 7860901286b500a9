/*
 * Plays one of two shooting animations from frame zero, choosing the scarf version when the
 * plant's row is ocean.
 */
using UnityEngine;

public class CabbageFume : Plant
{
    private void AnimShoot()
    {
        bool flag = !Board.Instance.IsOcean(Mark.Cooridinate.Row);
        if (flag)
        {
            this._animator.Play("CabbageFume_Act", 0, 0f);
        }
        else
        {
            this._animator.Play("CabbageFume_Act_Scarf", 0, 0f);
        }
    }

    private Animator _animator => animator;
}
