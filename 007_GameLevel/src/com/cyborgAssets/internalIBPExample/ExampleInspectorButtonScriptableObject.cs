/*
 * An empty scriptable object type with no members of its own.
 */
using UnityEngine;
using com.cyborgAssets.inspectorButtonPro;

namespace com.cyborgAssets.internalIBPExample {

	public class ExampleInspectorButtonScriptableObject : ScriptableObject {
	}
}
