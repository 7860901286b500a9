/// <summary>
/// Particle kinds; no values are named, so any value is a bare number.
/// </summary>
public enum ParticleType
{
}
