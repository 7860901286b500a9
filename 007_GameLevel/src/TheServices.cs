using System.Collections.Generic;

// The services the board's interface reads.
public static class TheServices
{
    public static ZombieServiceParam zombieServiceParam = new ZombieServiceParam();

    // Settings of the zombie service.
    public class ZombieServiceParam
    {
        // How many zombies past the line empty the health bar.
        public int maxZombies = 10;

        // The health bar's value for the zombies past the line: 1 with none, falling evenly to 0
        // at maxZombies or more.
        public float GetSliderValue(List<Zombie> zombies)
        {
            int count = zombies == null ? 0 : zombies.Count;
            return maxZombies <= 0 ? 0f : UnityEngine.Mathf.Clamp01(1f - (float)count / maxZombies);
        }
    }
}
