/*
 * Adds three things to the TorchWood torch it extends. Start runs the base setup but catches and
 * drops anything it throws. AttributeEvent, on the fourth attribute, locks onto the newest
 * recorded zombie tag that still has a live object, slows that zombie, marks the hit as critical
 * and schedules DestoryAction. Charge, on the enemy side, multiplies the incoming charge according
 * to the round text and the infinite-sun flag before passing it to the base.
 */
using UnityEngine;

public class DoomTorch : TorchWood
{
    public override void Start()
    {
        try
        {
            // Any exception from the base Start is caught and dropped here, so it never reaches
            // whatever called Start.
            base.Start();
        }
        catch
        {
        }
    }

    public override void OnTriggerEnter2D(Collider2D collision)
    {
        base.OnTriggerEnter2D(collision);
    }

    public override void AttributeEvent()
    {
        // Only a count of exactly 4 starts the search. Any other count does nothing.
        if (this.attributeCount == 4)
        {
            // The search starts at the last recorded tag and steps back. With three tags it tries
            // index 2, then 1, then 0, and it stops as soon as target is set.
            int num2 = this.recordZombieIds.Count - 1;
            while (this.target == null && num2 >= 0)
            {
                // If zombieList is empty, the loop still counts down to -1 but never looks
                // anything up, so target stays null.
                if (this.zombieList.Count > 0 && num2 >= 0)
                {
                    GameObject gameObject = GameObject.FindGameObjectWithTag(this.recordZombieIds[num2]);
                    if (gameObject != null)
                    {
                        this.target = gameObject.GetComponent<Zombie>();
                        this.target.SetSlow(1f, 7f, true);
                        // The found zombie is appended even if zombieList already holds it, so
                        // duplicates are possible.
                        this.zombieList.Add(this.target);
                        base.Target(gameObject);
                        this.crit = true;
                        // DestoryAction runs 7.1 seconds later, 0.1 s after the 7 passed to
                        // SetSlow.
                        base.Invoke("DestoryAction", 7.1f);
                    }
                }
                num2--;
            }
        }
    }

    public void Charge(float charge)
    {
        if (this.isEnemy)
        {
            try
            {
                // The multipliers stack. Round 14 with infinite sun turns a charge of 10 into 21,
                // then 23.1.
                if (Controller.instance.roundText.text == LanguageManager._instance.GetReplaceString("Round 14") || Controller.instance.roundText.text == LanguageManager._instance.GetReplaceString("round_14"))
                {
                    charge *= 2.1f;
                }
                if (Controller.instance.roundText.text == LanguageManager._instance.GetReplaceString("Round 16") || Controller.instance.roundText.text == LanguageManager._instance.GetReplaceString("round_16"))
                {
                    charge *= 1.6f;
                }
                // If any lookup above throws, the catch keeps whatever multiplication already
                // happened, and base.Charge still runs with that value.
                if (SunNum.infinite)
                {
                    charge *= 1.1f;
                }
            }
            catch
            {
            }
        }
        base.Charge(charge);
    }

    // What AttributeEvent and Charge use: the zombie it holds, whether its hit is critical,
    // whether it stands on the enemy's side, and the tags of the zombies it has recorded.
    public Zombie target;

    public bool crit;

    public bool isEnemy;

    /// <summary>
    /// These are tag names, each looked up with FindGameObjectWithTag. The newest tag is at the
    /// end.
    /// </summary>
    public System.Collections.Generic.List<string> recordZombieIds = new System.Collections.Generic.List<string>();

    public DoomTorch(System.IntPtr pointer) : base(pointer)
    {
    }
}
