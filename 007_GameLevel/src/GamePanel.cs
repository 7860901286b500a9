// The panel that ScaryPot finds by the "GamePanel" tag: managed C#, the placing mode and the
// zombies and plants in play.
using System;
using System.Collections.Generic;
using UnityEngine;

public class GamePanel : MonoBehaviour
{
    public PlacingMode placingMode;

    public List<Zombie> zombies = new List<Zombie>();

    public List<Plant> plants = new List<Plant>();

    public GamePanel()
    {
    }

    public GamePanel(IntPtr pointer) : base(pointer)
    {
    }
}
