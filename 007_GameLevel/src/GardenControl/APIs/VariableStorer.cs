namespace GardenControl.APIs;

public class VariableStorer
{
    public class MSave
    {
    }
}
