using System.Collections.Generic;
using System.Text.Json;

/// <summary>
/// The game's configs, as Bullet_cactus.cs reads them: inst is the one in use; GetSwitch gives a
/// config by name, whose entries are JSON objects by key.
/// </summary>
public class ConfigManager
{
	public static ConfigManager inst = new ConfigManager();

	private readonly Dictionary<string, Switch> switches = new Dictionary<string, Switch>();

	/// <summary>
	/// The config called name; an empty one the first time it is asked for.
	/// </summary>
	public Switch GetSwitch(string name)
	{
		if (!switches.TryGetValue(name, out Switch config))
		{
			config = new Switch();
			switches[name] = config;
		}
		return config;
	}

	/// <summary>
	/// One config: its entries' JSON text by key.
	/// </summary>
	public class Switch
	{
		public readonly Dictionary<string, string> entries = new Dictionary<string, string>();

		/// <summary>
		/// The entry under key read as a T (its public fields by name); null when there is none.
		/// </summary>
		public T getJsonObj<T>(string key) where T : class
		{
			if (key == null || !entries.TryGetValue(key, out string json))
			{
				return null;
			}
			return JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions { IncludeFields = true });
		}
	}

	// ShootingManager.cs
	public static LiveSettings LiveConfig = new LiveSettings();

	public static PatchSettings PatchConfig = new PatchSettings();

	public static int TheGameMode;

	/// <summary>
	/// The live settings: the language text is shown in.
	/// </summary>
	public class LiveSettings
	{
		public bool UseSimplifiedChinese;
	}

	/// <summary>
	/// The patch settings: the reward a won level gives and the loss count that divides it.
	/// </summary>
	public class PatchSettings
	{
		public RewardType LootType;

		public int Losses = 1;
	}
}
