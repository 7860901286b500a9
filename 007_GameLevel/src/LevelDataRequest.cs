using GameLevel;
using Newtonsoft.Json;

// The body of an upload or update of an online level: name, author, description, tags and the
// level's serialized JSON.
public class LevelDataRequest
{
    public string levelName;

    public string authorName;

    public string description;

    public string[] tags;

    // The level travels as its JSON text, not as the native object.
    [JsonIgnore]
    public SerializedLevelData serializedLevelData;

    public string levelData => serializedLevelData?.jsonString;

    public int usernameType;

    public string deletePassword;

    public LevelDataRequest(string levelName, string authorName, string description, string[] tags, SerializedLevelData serializedLevelData)
    {
        this.levelName = levelName;
        this.authorName = authorName;
        this.description = description;
        this.tags = tags;
        this.serializedLevelData = serializedLevelData;
    }
}
