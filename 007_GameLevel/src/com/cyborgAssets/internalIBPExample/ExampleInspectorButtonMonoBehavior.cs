using UnityEngine;
using com.cyborgAssets.inspectorButtonPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SceneManagement;

namespace com.cyborgAssets.internalIBPExample {

	public class ExampleInspectorButtonMonoBehavior : MonoBehaviour {

		public Il2CppReferenceArray<GameObject> targets;

		public string GetGameObjectName() {
			return name;
		}

		public void DestroyAllEnemies() {
			//Keep a note of how many enemies we've destroyed
			int NumberDestroyed = 0;
			//For each tagged enemy, destroy it
			foreach (var Enemy in GameObject.FindGameObjectsWithTag("Enemy")) {
				// Destroy is deferred to the end of the frame, so the logged count is of objects
				// queued for removal.
				GameObject.Destroy(Enemy);
				NumberDestroyed++;
			}
			//Show the number destroyed in the console window
			Debug.Log("Destroyed " + NumberDestroyed + " enemies.");
		}
	}
}
