/// <summary>
/// The effects a shooting buff can give; FreePlant is the only one.
/// </summary>
public enum ShootingEffect
{
	FreePlant
}
