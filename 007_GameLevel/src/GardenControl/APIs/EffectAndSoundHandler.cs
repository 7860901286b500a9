namespace GardenControl.APIs;

public class EffectAndSoundHandler
{
    public class Sound
    {
    }

    public class Shake
    {
    }

    public class Animation
    {
    }
}
