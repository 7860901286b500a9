namespace GardenControl.APIs;

public class EffectAndSoundHandler
{
    public class Sound
    {
        // Squalour.cs: how long the zombies' noise goes on; a longer noise replaces a shorter one.
        public static int zombieNoise;

        public static void noise_zombie(int time)
        {
            if (time > zombieNoise) zombieNoise = time;
        }
    }

    public class Shake
    {
    }

    public class Animation
    {
    }
}
