/*
 * Spawns one copy of chosenEffect at this object's position and rotation on start, then destroys
 * it after loopTimeLimit seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace VarietyFX {
	public class VarietyLoop : MonoBehaviour {
		public GameObject chosenEffect;

		public float loopTimeLimit;

		void Start()
		{
			StartCoroutine(EffectLoop());
		}

		public void PlayEffect()
		{
		}

		private IEnumerator EffectLoop()
		{
			var effectPlayer = Instantiate(chosenEffect, transform.position, transform.rotation);
			yield return new WaitForSeconds(loopTimeLimit);
			// Removes only the spawned copy, leaving the chosenEffect asset and this object in
			// place.
			Destroy(effectPlayer);
		}
	}
}
