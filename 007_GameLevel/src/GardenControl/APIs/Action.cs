namespace GardenControl.APIs;

public class Action
{
    // Squalour.cs: the action a plant asks for, kept until the next one.
    public class INT
    {
        public static int action;

        public static bool first;

        public static bool second;

        public static bool third;

        public static void go(int action, bool first, bool second, bool third)
        {
            INT.action = action;
            INT.first = first;
            INT.second = second;
            INT.third = third;
        }
    }
}
