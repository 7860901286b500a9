using System.Collections.Generic;
using UnityEngine;
using UnityEngine.U2D;

/// <summary>
/// The loaded resources by name, as Bullet_smallSun_snowBall_snowPea.cs reads them: audioClips gives a sound's index
/// among audioSources, the sources that play it; spriteShapes the shapes that trails are drawn
/// with.
/// </summary>
public static class ResourcesLoad
{
	public static readonly List<AudioSource> audioSources = new List<AudioSource>();

	public static readonly Dictionary<string, int> audioClips = new Dictionary<string, int>();

	public static readonly Dictionary<string, SpriteShape> spriteShapes = new Dictionary<string, SpriteShape>();
}
