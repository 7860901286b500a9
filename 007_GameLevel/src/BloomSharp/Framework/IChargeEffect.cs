namespace BloomSharp.Framework;

public interface IChargeEffect
{
    // BloomSharp/Source/Plant/CherryMine.cs, CherrySquash.cs
    // Raised when a cherry plant lets its charge out, with the transform it comes from.
    public static event System.Action<UnityEngine.Transform> Charged;

    public static void ChargeEvent(UnityEngine.Transform source) => Charged?.Invoke(source);
}
