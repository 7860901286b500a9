namespace AbilityProps;

public class DirectionManager
{
}
