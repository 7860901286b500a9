using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameLevel;
using GameLevel.OnLine;

// The levels downloaded from the online level list.
public class OnlineLevelManager
{
    // The manager in use.
    public static OnlineLevelManager Instance = new OnlineLevelManager();

    // The data of each downloaded level, by its name; no network is used here.
    public Dictionary<string, CustomLevelData> downloaded = new Dictionary<string, CustomLevelData>();

    // The data of a downloaded level; null when it has not been downloaded.
    public UniTask<CustomLevelData> LoadOnlineLevelData(OnlineLevelInfo levelInfo)
    {
        CustomLevelData data = null;
        if (levelInfo != null && levelInfo.Name != null)
        {
            downloaded.TryGetValue(levelInfo.Name, out data);
        }
        return new UniTask<CustomLevelData>(System.Threading.Tasks.Task.FromResult(data));
    }
}
