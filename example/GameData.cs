using Generic = Il2CppSystem.Collections.Generic;
using Pair = Il2CppSystem.ValueTuple<PlantType, PlantType>;

// Reads the game data file and puts it where the game keeps it. Lines:
//   plants: A B C ...        the plant list (GameAPP.resourcesManager.allPlants)
//   recipe: A + B = C        a fusion recipe (MixData._recipes)
//   ultimate: U              an ultimate plant (a key of MixData.BaseOfUltimatePlants)
// A plant is a PlantType name or number; '#' starts a comment.
public static class GameData
{
    public static void Fill(IEnumerable<string> lines)
    {
        var plants = new Generic.List<PlantType>();
        var recipes = new Generic.Dictionary<Pair, PlantType>();
        var ultimates = new Generic.Dictionary<PlantType, Generic.List<PlantType>>();
        foreach (string raw in lines)
        {
            string line = raw.Split('#')[0].Trim();
            if (line.Length == 0) continue;
            string[] parts = line.Split(':', 2);
            string[] words = parts.Length == 2 ? parts[1].Split(new[] { ' ', '+', '=' }, StringSplitOptions.RemoveEmptyEntries) : Array.Empty<string>();
            switch (parts[0].Trim())
            {
                case "plants":
                    foreach (string word in words) plants.Add(Plant(word));
                    break;
                case "recipe" when words.Length == 3:
                    recipes.Add(new Pair(Plant(words[0]), Plant(words[1])), Plant(words[2]));
                    break;
                case "ultimate":
                    foreach (string word in words) ultimates.Add(Plant(word), new Generic.List<PlantType>());
                    break;
                default:
                    throw new FormatException("not a game data line: " + raw);
            }
        }
        GameAPP.resourcesManager = new ResourcesManager();
        GameAPP.resourcesManager.allPlants = plants;
        MixData._recipes = recipes;
        MixData.BaseOfUltimatePlants = ultimates;
    }

    private static PlantType Plant(string word) => Enum.Parse<PlantType>(word);
}
