/*
 * Tracks per-row state for a computer-controlled opponent on a nine-row board. Each frame, Update
 * rebuilds damageLevel by summing the rounded zombie HP of each row. It then advances the cooldown
 * of every AICard, and a card becomes Avaliable once its cd reaches fullcd. Awake must run first
 * so the per-row arrays exist; board and cards are assigned from outside.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class IZManager : MonoBehaviour
{
    public Board board;

    public List<AICard> cards;

    public int sunCount;

    public int[] damageLevel;

    public int[] dangerLevel;

    public int[] subLevel;

    public Zombie[] leftestZombie;

    public int minValue = int.MaxValue;

    public int targetRow = 3;

    public float timer;

    public List<PlantType> avaliablePlants;

    private void Awake()
    {
        this.damageLevel = new int[9];
        this.dangerLevel = new int[9];
        this.subLevel = new int[9];
        this.leftestZombie = new Zombie[9];
        this.avaliablePlants = new List<PlantType>
        {
            PlantType.Peashooter,
            PlantType.Sunflower,
            PlantType.CherryBomb,
            PlantType.WallNut,
            PlantType.PotatoMine,
            PlantType.Chomper,
            PlantType.RepeaterPea,
            PlantType.PuffShroom,
            PlantType.Present,
            PlantType.Squash,
            PlantType.Threepeater,
            PlantType.SpikeWeed,
            PlantType.TallNut,
            PlantType.SeaShroom,
            PlantType.Plantern,
            PlantType.Cactus,
            PlantType.Blover,
            PlantType.SplitPea,
            PlantType.GoldMagnet,
            PlantType.GloomShroom,
            PlantType.CattailPlant,
            PlantType.TorchWood,
            PlantType.Tallnut,
            PlantType.Jalapeno,
            PlantType.CoffeeBean,
            PlantType.Garlic,
            PlantType.Umbrella,
            PlantType.Marigold,
            PlantType.MelonPult,
            PlantType.AloeVera
        };
    }

    private void Update()
    {
        // A fresh zeroed array each frame keeps sums from carrying over; for example, zombies with
        // HP 189.6 and 270 in row 0 give 190 + 270 = 460.
        this.damageLevel = new int[9];
        // Row index i of boardZombies maps straight onto damageLevel, which holds nine entries.
        for (int i = 0; i < this.board.boardZombies.Length; i++)
        {
            foreach (Zombie zombie in this.board.boardZombies[i].controlObjects)
            {
                this.damageLevel[i] += Mathf.RoundToInt(zombie.Hp);
            }
        }
        foreach (AICard card in this.cards)
        {
            card.Update();
        }
    }

    /// <summary>
    /// Serializable lets Unity show and edit the card list in the Inspector.
    /// </summary>
    [Serializable]
    public class AICard
    {
        public bool Avaliable
        {
            get
            {
                // Nothing shown here lowers cd again, so a card stays available once ready.
                return this.cd >= this.fullcd;
            }
        }

        public PlantType thePlantType;

        public int cost;

        public float cd;

        public float fullcd;

        public void Update()
        {
            // This runs only when IZManager.Update calls it, since AICard is not a MonoBehaviour.
            this.cd += Time.deltaTime;
        }
    }
}
