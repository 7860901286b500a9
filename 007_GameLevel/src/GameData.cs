// A mod's own JSON data (the Spotbound travel mod) that TravelCurseMenu loads the player's curse
// files into: managed C#. A GameData is one JSON value: a number, a text, an array or an object;
// arrays are indexed and walked, numbers compare with and read as ints. Reset puts a value back
// to what its file held. Internal, so that it hides no GameData of the projects that reference
// this assembly (the example host has one).
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

internal class GameData : IEnumerable<GameData>
{
    private JsonElement loaded;
    private JsonValueKind kind;
    private int number;
    private string text;
    private readonly List<GameData> items = new List<GameData>();
    private readonly Dictionary<string, GameData> fields = new Dictionary<string, GameData>();

    private GameData(JsonElement element)
    {
        this.loaded = element.Clone();
        this.Reset();
    }

    private GameData(int value)
    {
        this.kind = JsonValueKind.Number;
        this.number = value;
    }

    // The JSON value of the file at path; an empty array where there is no file.
    public static GameData DeserializeJson(string path)
    {
        string json = File.Exists(path) ? File.ReadAllText(path) : "[]";
        using (JsonDocument document = JsonDocument.Parse(json))
        {
            return new GameData(document.RootElement);
        }
    }

    // The flags of the file at path (a JSON object of ints), by name; none where there is no file.
    public static Dictionary<string, int> DeserializeFlagAll(string path)
    {
        return File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, int>>(File.ReadAllText(path)) : new Dictionary<string, int>();
    }

    public void Reset()
    {
        this.kind = this.loaded.ValueKind;
        this.items.Clear();
        this.fields.Clear();
        this.number = 0;
        this.text = null;
        switch (this.kind)
        {
            case JsonValueKind.Number:
                this.number = this.loaded.TryGetInt32(out int value) ? value : (int)this.loaded.GetDouble();
                break;
            case JsonValueKind.String:
                this.text = this.loaded.GetString();
                break;
            case JsonValueKind.True:
                this.number = 1;
                break;
            case JsonValueKind.Array:
                foreach (JsonElement item in this.loaded.EnumerateArray())
                {
                    this.items.Add(new GameData(item));
                }
                break;
            case JsonValueKind.Object:
                foreach (JsonProperty property in this.loaded.EnumerateObject())
                {
                    this.fields[property.Name] = new GameData(property.Value);
                }
                break;
        }
    }

    public GameData this[int index]
    {
        get => this.items[index];
        set => this.items[index] = value;
    }

    public GameData this[string name]
    {
        get => this.fields.TryGetValue(name, out GameData value) ? value : null;
        set => this.fields[name] = value;
    }

    public int Count => this.kind == JsonValueKind.Object ? this.fields.Count : this.items.Count;

    public override string ToString() => this.text ?? this.number.ToString();

    public static implicit operator int(GameData data) => data == null ? 0 : data.number;

    public static implicit operator GameData(int value) => new GameData(value);

    public static bool operator ==(GameData data, int value) => (object)data != null && data.kind == JsonValueKind.Number && data.number == value;

    public static bool operator !=(GameData data, int value) => !(data == value);

    public override bool Equals(object obj) => ReferenceEquals(this, obj);

    public override int GetHashCode() => base.GetHashCode();

    public IEnumerator<GameData> GetEnumerator() => (this.kind == JsonValueKind.Object ? (IEnumerable<GameData>)this.fields.Values : this.items).GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
}
