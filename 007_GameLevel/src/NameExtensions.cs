// Names brought to one form, so that a plant's type and a written name compare equal.
public static class NameExtensions
{
    // LotusAloes.cs: the name without case or surrounding blanks.
    public static string Normal(this string name)
    {
        return name?.Trim().ToLowerInvariant();
    }

    // LotusAloes.cs: the type's name in the same form.
    public static string Normal(this PlantType type)
    {
        return type.ToString().Normal();
    }
}
