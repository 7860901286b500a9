namespace AbilityProps;

public static class DicArashi_
{
}
