using System.Collections.Generic;
using System.Linq;
using System.Text;

/// <summary>
/// The mod's helpers on lists and names, as ShootingManager.cs calls them.
/// </summary>
public static class ShootingExtensions
{
	private static readonly System.Random random = new System.Random();

	/// <summary>
	/// Up to count items of list, picked at random without repeats.
	/// </summary>
	public static List<T> GetRandom<T>(this List<T> list, int count)
	{
		List<T> rest = new List<T>(list);
		List<T> picked = new List<T>();
		while (picked.Count < count && rest.Count > 0)
		{
			int i = random.Next(rest.Count);
			picked.Add(rest[i]);
			rest.RemoveAt(i);
		}
		return picked;
	}

	/// <summary>
	/// The items as text, joined by separator.
	/// </summary>
	public static string GetString<T>(this IEnumerable<T> items, string separator = ", ")
	{
		return string.Join(separator, items.Select((T item) => item?.ToString()));
	}

	/// <summary>
	/// The name with a space before each upper-case letter after the first.
	/// </summary>
	public static string SpaceByUpperLetter(this string name)
	{
		StringBuilder sb = new StringBuilder();
		for (int i = 0; i < name.Length; i++)
		{
			if (i > 0 && char.IsUpper(name[i]))
			{
				sb.Append(' ');
			}
			sb.Append(name[i]);
		}
		return sb.ToString();
	}

	/// <summary>
	/// As SpaceByUpperLetter, for Chinese text: the words are joined with no space.
	/// </summary>
	public static string CSpaceByUpperLetter(this string name)
	{
		return name;
	}
}
