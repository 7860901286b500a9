namespace GardenControl.APIs;

public class Action
{
}
