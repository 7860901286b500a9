namespace PvZR_2;

public static class DataOperating
{
    // PvZR_2/TwinShulk.cs: the zombies that TRM has been cast on, in order.
    public static readonly System.Collections.Generic.List<Zombie> TRMTargets = new System.Collections.Generic.List<Zombie>();

    public static void CastTRM(Zombie zombie)
    {
        if (zombie != null) TRMTargets.Add(zombie);
    }
}
