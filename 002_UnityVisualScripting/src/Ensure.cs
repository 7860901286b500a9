/*
 * Hands out one shared EnsureThat; On and Off never change IsActive.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Unity.VisualScripting
{
	public static class Ensure
	{
		static EnsureThat instance = new EnsureThat();
		public static bool IsActive { get; set; }
		public static void Off() { }
		public static void On() { }
		/// <summary>
		/// paramName is ignored; each call returns that same instance.
		/// </summary>
		public static EnsureThat That(string paramName) { return instance; }
	}
}
