namespace PvZR_2;

/// <summary>
/// The mod's zombie-loading settings, as its plants read them.
/// </summary>
public class Load_Zombies
{
    // How a level drops its zombies: how many, whether the search starts at the leftmost plant, and
    // whether one of two finds is taken at random.
    public class Level_Drop_Zombie
    {
        public int count;
        public bool find_min_plant_x;
        public bool random;
    }

    // A plant's firing row: its row and the drop settings that apply to it.
    public class Row_Fire
    {
        public int row;
        public Level_Drop_Zombie level_drop_zombie = new Level_Drop_Zombie();
    }
}
