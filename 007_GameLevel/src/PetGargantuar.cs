/*
 * Pet that targets through Utils.MinTargetNoNull over attackPosition, keyed on each plant's x
 * coordinate. Its Skill resets unBeatableTime and anim.beAttackedPointY, then turns on the body's
 * child effects from the last sibling backward.
 */
using System.Linq;
using UnityEngine;

using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class PetGargantuar : MiniPet
{
    int emptyCount = 0;
    public override void SetTarget()
    {
        base.SetTarget();
        target = Utils.MinTargetNoNull(attackPosition, (Plant p) => p.xy.x);
    }
    public override void AnimAttack()
    {
        base.AnimAttack();
    }
    public override void AttributeEvent()
    {
        base.AttributeEvent();
    }
    /// <summary>
    /// Both fields are zeroed before AnimSuper runs, so the effect display starts from a cleared
    /// state.
    /// </summary>
    public void Skill()
    {
        unBeatableTime = 0;
        anim.beAttackedPointY = 0;
        AnimSuper();
    }
    void AnimSuper()
    {
        // Sets how many children are handled: with 5 children and isSleppy true, at most 3 are
        // visited. When this is zero or less, the first child is still handled before the loop
        // breaks.
        int num = body.childCount - (isSleppy ? 2 : 0);
        // Highest sibling index comes first, so the sleepy reduction leaves out the first two
        // children.
        foreach (Transform item in body.Cast<Transform>().OrderByDescending((Transform t) => t.GetSiblingIndex()))
        {
            if (item.gameObject.activeInHierarchy)
            {
                foreach (ParticleSystem item2 in item.GetComponentsInChildren<ParticleSystem>(includeInactive: true))
                {
                    Transform transform = item2.transform;
                    ParticleSystem.ShapeModule shape = item2.shape;
                    shape.scale = new Vector3(1f, 1f, 1f);
                    transform.localScale = Vector3.one;
                    item2.Play();
                }
            }
            else
            {
                // Inactive children are only switched on, not replayed. Both branches count toward
                // num.
                item.gameObject.SetActive(value: true);
            }
            num--;
            if (num <= 0)
            {
                break;
            }
        }
    }

    public PetGargantuar(System.IntPtr pointer) : base(pointer)
    {
    }
}
