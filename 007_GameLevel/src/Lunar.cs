/*
 * Runs a timed board event from FixedUpdate, which does nothing while red is set. One timer
 * periodically calls SummonUpdate, which moves a new Imp to a random free cell, clears its Exist
 * flag and spawns the next queued zombie type beside it. A second timer drives AttackUpdate
 * through a 15-second cycle on the centre line: it clears charm, shows the line object, strikes
 * zombies, and finally places plants and scores zombies to choose which types to queue.
 * RedSummonZombies links the two: summoning takes from its end, while AttackUpdate inserts at its
 * front.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem.Linq;
using UnityEngine;

public class Lunar : MonoBehaviour
{
    public static Lunar Instance;
    public GameObject line;
    public Il2CppSystem.Collections.Generic.List<LunarLine> lines;
    /// <summary>
    /// When true, FixedUpdate returns at once, freezing both timers, and Update routes to
    /// RecoverUpdate instead of LiveUpdate.
    /// </summary>
    public bool red;
    public Board board;
    /// <summary>
    /// Seconds left in the 15-second attack cycle; AttackUpdate picks its phase from this value.
    /// </summary>
    public float timer;
    /// <summary>
    /// Counts down to the next SummonUpdate; after each summon it is reloaded from lifeTimer, which
    /// is then shortened.
    /// </summary>
    public float summonTimer;
    public float lifeTimer;
    /// <summary>
    /// Used as a stack: SummonUpdate spawns and removes the last entry, while AttackUpdate inserts
    /// at index 0, so new types wait behind the ten seeded in Init.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ZombieType> RedSummonZombies;

    /// <summary>
    /// The Imp from the latest summon; AttackUpdate's lowest scoring tier queues a type only while
    /// this is null or no longer exists.
    /// </summary>
    public Zombie lockedZombie;
    public float lockedTimer;
    public LunarLine _attackLine;
    async void Awake()
    {
        Init();
    }

    /// <summary>
    /// Resets all state, so calling it again restarts the timers and refills the queue. DrZomboss
    /// is last in the seed list, so it is the first type summoned.
    /// </summary>
    public void Init()
    {
        Instance = this;
        // Looked up once; every LunarLine is instantiated from this prefab under the centre-column
        // box of row 0.
        line = Cell.DinoPrefabs.Find("pink/line");
        lines = new();
        board = Board.Instance;
        red = false;
        timer = 15;
        summonTimer = 5;
        lifeTimer = 7.5f;
        RedSummonZombies = new();
        foreach (ZombieType type in new[]
            {
                ZombieType.MachineryZombie,
                ZombieType.CatapultPlant,
                ZombieType.DrZomboss,
                ZombieType.DrZomboss,
                ZombieType.GatlingPlant,
                ZombieType.DrZomboss,
                ZombieType.DrZomboss,
                ZombieType.DrZomboss,
                ZombieType.DrZomboss,
                ZombieType.DrZomboss
            })
            RedSummonZombies.Add(type);
    }
    void Update()
    {
        if (red)
            RecoverUpdate();
        else
            LiveUpdate();
    }

    void RecoverUpdate()
    {

    }

    void LiveUpdate()
    {

    }

    void SummonUpdate()
    {
        // The Imp starts at a random column 0–9 and row 0–4, because the upper bounds are
        // exclusive.
        lockedZombie = board.GenericZombie(UnityEngine.Random.RandomRangeInt(0, 10), UnityEngine.Random.RandomRangeInt(0, 5), ZombieType.Imp);
        // Sample size is width / LawnMowers.Count + 3 in integer division. For example, 9 / 5 + 3
        // = 4, and the index comes from the sampled list, which may hold fewer. The board needs at
        // least one lawn mower for this division.
        var freeSample = GetFreeBoxes().RandomSample((int)board.width / board.LawnMowers.Count + 3).ToList();
        Vector2Int v2 = freeSample[UnityEngine.Random.RandomRangeInt(0, freeSample.Count)];
        // Only the row and the world position come from the sampled cell. Its x keeps the random
        // column, so the queued zombie below spawns at that column on the new row.
        lockedZombie.y = v2.y;
        lockedZombie.Restore();
        lockedZombie.beSlowed = true;
        lockedZombie.transform.position = board.Boxes[(int)v2.x, (int)v2.y].transform.position;
        // Once cleared, this makes AttackUpdate's lockedZombie check treat the Imp as gone.
        lockedZombie.Exist = false;
        // Once the queue is empty, only the Imp is created.
        if (RedSummonZombies.Count > 0)
        {
            board.GenericZombie(lockedZombie.x, lockedZombie.y, RedSummonZombies[RedSummonZombies.Count - 1]);
            RedSummonZombies.RemoveAt(RedSummonZombies.Count - 1);
        }
    }

    /// <summary>
    /// Returns roughly half of the open cells. A cell is skipped if it is dying, being chosen,
    /// holds an existing plant, or loses a coin flip, so two calls usually differ.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<Vector2Int> GetFreeBoxes()
    {
        Il2CppSystem.Collections.Generic.HashSet<Vector2Int> fr = new();
        for (int i = 0; i < board.width; i++)
        {
            for (int j = 0; j < board.height; j++)
            {
                if (board.Boxes[i, j].diying || board.Boxes[i, j].choicing || board.Boxes[i, j].choicing || (board.Boxes[i, j].Plant != null && board.Boxes[i, j].Plant.Exist) || UnityEngine.Random.RandomRangeInt(0, 2) == 1)
                    continue;
                fr.Add(new Vector2Int(i, j));
            }
        }
        return fr;
    }

    void FixedUpdate()
    {
        if (red) return;
        timer -= Time.fixedDeltaTime;
        summonTimer -= Time.fixedDeltaTime;
        // At level 1 the HP term is zero, so any drop of WaveHp below MaxWaveHp allows a summon.
        // Higher levels need a larger drop, and more than four wave zombie types must be
        // registered.
        if (summonTimer <= 0 && board.MaxWaveHp - board.WaveHp > board.WaveMaxHp * 0.2 * (board.level - 1) && GlobalSettings.WaveZombieTypes.Count > 4)
        {
            SummonUpdate();
            summonTimer = lifeTimer;
            // Example: the first summon waits 5 s and the next waits 7.5 s. At level 2, 7.5 - 1 +
            // 1 is clamped to 5 and then stays at 5; at level 1 the value falls with each summon
            // toward 0.5.
            lifeTimer = (lifeTimer - 1 + board.level / 2).Clamp(0.5f, 5);
        }
        AttackUpdate();
    }

    void AttackUpdate()
    {
        if (timer <= 0)
        {
            // The timer is reset first, so an early return below still starts a new cycle.
            timer = 15;
            // In breeding mode the cycle acts only when at least two Moonflowers are on the board.
            if (board.BreedingMode)
            {
                int g = 0;
                foreach (var item in board.Boxes)
                {
                    if (item.Plant is Moonflower)
                        g++;
                }
                if (g < 2)
                    return;
            }
            // For width 9 and height 5 the centre cell is (4, 2). If that cell is occupied, the
            // items go to column board.width, one past the last column GetFreeBoxes scans.
            if (board.Boxes[Mathf.FloorToInt(board.width / 2), Mathf.FloorToInt(board.height / 2)].Plant == null)
            {
                board.GenericPlant(Mathf.FloorToInt(board.width / 2), Mathf.FloorToInt(board.height / 2), Plants.Moonflower);
            }
            else
            {
                board.AddPlantToBoxAtPosition(300307, board.width, board.height / 2);
                board.GenericPlant(board.width, Mathf.FloorToInt(board.height / 2), Plants.BigHead);
            }
            // The first existing zombie on this line that is not a Boss or a Tallnut, and is live
            // or a BucketheadZombie, decides which branch runs.
            var zombies = board.GetAllZombiesByLine(Mathf.FloorToInt(board.width / 2));

            Zombie? z = zombies.ToList().Find(new Predicate<Zombie>((zombie) =>
            {
                return (
                                (zombie.Exist && !(zombie is Boss) && (zombie is not Tallnut) && (zombie.isLive || zombie.Type == ZombieType.BucketheadZombie))
                            );
            }));
            if (z == null)
            {
                var a = board.GetAllZombies().ToList().Find(new Predicate<Zombie>((zombie) => { return (zombie.Exist && !(zombie is Boss) && zombie is not Tallnut && (zombie.isLive || zombie.Type == ZombieType.BucketheadZombie)); }));
                if (a != null)
                {
                    // Inserting at the front means this type is summoned after everything already
                    // queued.
                    RedSummonZombies.Insert(0, a.Type);
                }
                // Each zombie's score comes from the first state it matches. Weakened states give
                // small values scaled by health, a zero health ratio gives 100000, and otherwise
                // the score is 10000 / healthRatio: 10000 at full health, 20000 at half.
                var aas = board.GetAllZombies().Select(new Func<Zombie, float>((z) =>
                {
                    if (z.capacity == Zombie.Capacities.Climbing) return 25f * z.healthRatio;
                    if (z.beLifted) return 20f * z.healthRatio;
                    if (z.beScare) return 20f * z.healthRatio;
                    if (z.beLanded && z.Type == ZombieType.MachineryZombie) return 80f * z.healthRatio;
                    if (z.useProtect && !z.beClimbed) return 30f * z.healthRatio;
                    if (z.healthRatio == 0) return 100000f;
                    return 10000f / z.healthRatio;
                }));

                // Average score minus 1000, or -1000 when there are no zombies; a single
                // full-health zombie gives 9000.
                float summon = (aas.Any() ? aas.Average() : 0f) - 1000;
                bool flag = false;
                int i = 1;
                while (i < 4 && !flag)
                {
                    flag = false;
                    zombies = board.GetAllZombiesByLine(i);
                    z = zombies.ToList().Find(new Predicate<Zombie>((zombie) => { return ((zombie.Exist && !(zombie is Boss) && zombie is not Tallnut && (zombie.isLive || zombie.Type == ZombieType.BucketheadZombie))); }));
                    if (z != null)
                    {
                        // Thresholds scale with MaxWaveHp / WaveHp. With 1000 and 500 the ratio is
                        // 2, so the tiers start at 160, 50 and 20, and a score of 9000 always
                        // queues the type.
                        if (summon > 80f * board.MaxWaveHp / board.WaveHp)
                        {
                            RedSummonZombies.Insert(0, z.Type);
                        }
                        else if (summon > 25f * board.MaxWaveHp / board.WaveHp)
                        {
                            if (UnityEngine.Random.RandomRangeInt(0, 2) == 1)
                                RedSummonZombies.Insert(0, z.Type);
                        }
                        else if (summon > 10f * board.MaxWaveHp / board.WaveHp)
                        {
                            if (UnityEngine.Random.RandomRangeInt(0, Mathf.Max(1, (int)((board.MaxWaveHp - board.WaveHp) / 30 * board.level * 2))) <= i)
                                RedSummonZombies.Insert(0, z.Type);
                        }
                        else if (summon > 0 && (lockedZombie == null || !lockedZombie.Exist))
                        {
                            // Using 15 instead of 30 doubles the range, which makes queuing less
                            // likely.
                            if (UnityEngine.Random.RandomRangeInt(0, Mathf.Max(1, (int)((board.MaxWaveHp - board.WaveHp) / 15 * board.level * 2))) <= i)
                                RedSummonZombies.Insert(0, z.Type);
                        }
                        // Setting flag here ends the scan.
                        board.GenericPlant(0, i, z.Type is ZombieType.DrZomboss ? Plants.PotatoMine : Plants.BloverZombie);
                        flag = true;
                    }
                    else if (summon > 45f && flag != true)
                    {
                        // Here z is null, so the type test fails and a BloverZombie is placed.
                        board.GenericPlant(0, i, z?.Type is ZombieType.DrZomboss ? Plants.PotatoMine : Plants.BloverZombie);
                        flag = true;
                    }
                    else if (i == 3 || flag == false)
                    {
                        board.GenericPlant(0, i, Plants.BloverZombie);
                    }
                    i++;
                }
            }
            else if (z.healthRatio >= 0.7f)
            {
                zombies = board.GetAllZombiesByLine(Mathf.FloorToInt(board.width / 2));
                z = zombies.ToList().Find(new Predicate<Zombie>((zombie) =>
                {
                    return ((zombie.Position >= 3 && zombie.healthRatio >= 0.7f));
                }));
                if (z != null)
                {
                    board.GenericPlant(0, Mathf.FloorToInt(board.width / 2), z.Type is ZombieType.DrZomboss ? Plants.PotatoMine : Plants.BloverZombie);
                }
                else
                {
                    board.GenericPlant(0, Mathf.FloorToInt(board.width / 2), Plants.BloverZombie);
                }
            }
            // This skips the phase blocks below on the step where the cycle restarts.
            return;
        }

        // This block runs on every step from 10 s left until the reset, including the later
        // phases.
        if (timer < 10)
        {
            if (_attackLine == null)
            {
                _attackLine = UnityEngine.Object.Instantiate<GameObject>(line, board.Boxes[Mathf.FloorToInt(board.width / 2), 0].transform).AddComponent<LunarLine>();
            }
            _attackLine.Exist = false;
            Zombie? z = board.GetAllZombiesByLine(Mathf.FloorToInt(board.width / 2)).ToList().Find(new Predicate<Zombie>((zombie) =>
            {
                return ((zombie.Exist && !(zombie is Boss)) && zombie is not Tallnut && (zombie.healthRatio >= 0.8f && zombie.hypnosis && zombie.capacity != Zombie.Capacities.Climbing && !zombie.beMagneted && !zombie.beSolar && !zombie.beVomit && !zombie.inGraveDirt && !zombie.beIce) && !zombie.beLanded && zombie.beCharmed);
            }));
            if (z != null)
            {
                z.beCharmed = false;
            }
        }

        // Because this runs after the block above, between 5 and 2 seconds the line ends each step
        // visible, moved to the centre column's x while keeping its own y.
        if (timer < 5 && timer > 2)
        {
            if (_attackLine == null)
            {
                _attackLine = UnityEngine.Object.Instantiate<GameObject>(line, board.Boxes[Mathf.FloorToInt(board.width / 2), 0].transform).AddComponent<LunarLine>();
            }
            _attackLine.Exist = true;
            _attackLine.transform.position = new(board.Boxes[Mathf.FloorToInt(board.width / 2), 0].transform.position.x, _attackLine.transform.position.y);
        }
        // In the final 2 seconds this runs every step. Each matching zombie is hit unless it has a
        // child named Lunar(Clone), which is the name Unity gives an instance of an object named
        // Lunar.
        if (timer < 2)
        {
            board.GetAllZombiesByLine(Mathf.FloorToInt(board.width / 2)).ForEach(new Action<Zombie>((z) =>
            {
                if (z.Exist && !(z is Boss) && z is not Tallnut && !z.isLive && z.CanBeAttacked)
                {
                    bool e = false;
                    z.GetAllChildren().ForEach(new Action<MonoBehaviour>((mon) =>
                    {
                        if (mon.name == "Lunar(Clone)")
                            e = true;
                    }));
                    if (e) return;
                    z.beAttackedMax();
                }
            }));
        }
    }

    public LunarLine AttackLine
    {
        get
        {
            // This is the same lazy creation AttackUpdate uses, so both share one line object.
            if (_attackLine == null)
            {
                _attackLine = UnityEngine.Object.Instantiate<GameObject>(line, board.Boxes[Mathf.FloorToInt(board.width / 2), 0].transform).AddComponent<LunarLine>();
            }
            return _attackLine;
        }
    }

    public bool God
    {
        get
        {
            return board.BreedingMode || red;
        }
    }
}
