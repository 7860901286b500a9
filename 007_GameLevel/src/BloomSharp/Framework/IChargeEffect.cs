namespace BloomSharp.Framework;

public interface IChargeEffect
{
}
