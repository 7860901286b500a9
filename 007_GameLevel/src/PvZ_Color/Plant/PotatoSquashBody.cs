/*
 * On each physics step, a squash body plant looks for eligible plants near itself and then updates
 * zombie flags. Unless it stands on a Pot flagged carry, it runs the base update and collects
 * plants in a rectangle around itself. It drops plants that are busy, locked or goats, and calls
 * Rise if any remain. On night boards, Rise sets canBeSpikedRise on each zombie it gathers nearby,
 * depending on where the zombie stands and what kind it is.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using PvZ_Color.Plant.Zombies;
using UnityEngine;

namespace PvZ_Color.Plant
{
    public class PotatoSquashBody : global::Plant
    {
        public override void FixedUpdate()
        {

            // lastPlant is null-checked before TryCast; a Pot whose carry is false still lets the
            // body act.
            if (lastPlant == null || lastPlant.TryCast<Pot>() == null || !lastPlant.TryCast<Pot>().carry)
            {
                base.FixedUpdate();
                var List = new Il2CppSystem.Collections.Generic.List<global::Plant>();

                // The x bounds are position.x ± attackRange.x, shifted by rowRange.x; the call
                // fills List in place.
                PlantGrid.GetCertainRangePlants(position.x - attackRange.x + rowRange.x, position.x + attackRange.x + rowRange.x, position.y - attackRange.y, position.y + attackRange.y, List);
                global::Plant target = null;

                bool judge(global::Plant p)
                {
                    if (p.state == PlantState.Normal && p.lockedZombie == null && !p.IsGoat())
                    {
                        return true;
                    }
                    else return false;
                }
                // Walks backwards so that RemoveAt does not shift entries not yet visited.
                for (int i = List.Count - 1; i >= 0; i--)
                {
                    if (!judge(List[i]))
                        List.RemoveAt(i);
                }
                if (List.Count > 0)
                {
                    target = List[0];
                    // Keeps the plant with the largest x, and the earlier one on ties; only
                    // whether a target exists affects what follows.
                    for (int i = 1; i < List.Count; i++)
                    {
                        global::Plant plant = List[i];
                        if (plant.position.x > target.position.x)
                        {
                            target = plant;
                        }
                    }
                }
                if (target != null)
                {
                    Rise();
                }
            }
        }



        /// <summary>
        /// Empty override, so no attribute behaviour runs for this plant through this call.
        /// </summary>
        public override void AttributeEvent()
        {

        }

        private void Rise()
        {
            var zombies = new Il2CppSystem.Collections.Generic.List<Zombie>();
            // Gathers zombies within 95 of position.x and within 40 of rowRange.x on y, without
            // ground checks.
            Grid.GetInRangeZombiesWithoutGroundChecking(zombies, position.x - 95f, position.x + 95f, rowRange.x - 40f, rowRange.x + 40f);
            var ladderLeft = position.x - 70f;
            var ladderRight = position.x + 30f;
            var ladderCenter = position.x - 10f;
            var ladderTop = rowRange.x + 11f;
            var ladderBottom = rowRange.x - 11f;
            var ladderFullTop = rowRange.x + 41;
            // On boards that are not night, no flag is written, so each zombie keeps its earlier
            // canBeSpikedRise.
            if (_board.boardTag.isNight)
            {
                foreach (var zombie in zombies)
                {
                    var pos = zombie.position;
                    var height = zombie.zombieHeight;
                    if (pos.x > ladderCenter)
                    {
                        // Example: at position.x 300, x must lie strictly between 290 and 330. Y
                        // must lie within rowRange.x ±11, or up to rowRange.x+41 when zombieHeight
                        // is 2.
                        if (pos.x > ladderLeft && pos.x < ladderRight && ((pos.y <= ladderTop && pos.y >= ladderBottom) || (height == 2 && pos.y <= ladderFullTop)))
                        {
                            // Flying zombies, PotionZombie and DuckyBallonZombie are set to false
                            // even inside the box; every other zombie inside it is set to true.
                            if (zombie.IsFlyingZombie())
                                zombie.canBeSpikedRise = false;
                            else
                            {
                                if (zombie.TryCast<PotionZombie>() != null || zombie.TryCast<DuckyBallonZombie>() != null)
                                    zombie.canBeSpikedRise = false;
                                else
                                    zombie.canBeSpikedRise = true;
                            }
                        }
                        else zombie.canBeSpikedRise = false;
                    }
                    else zombie.canBeSpikedRise = false;
                }
            }
        }
    }
}
