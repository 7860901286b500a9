/*
 * Empty base types for behaviours and scriptable objects, plus an attribute whose default check
 * passes with an empty error text.
 */
using System;
using UnityEngine;

namespace com.cyborgAssets.inspectorButtonPro {
#region ButtonMonoBehavior
	public class ButtonMonoBehavior : MonoBehaviour {}
#endregion
#region ButtonScriptableObject
	public class ButtonScriptableObject : ScriptableObject {}
#endregion
#region ProPlayButtonAttribute
    public class ProPlayButtonAttribute : Il2CppSystem.Attribute
    {
		public virtual string Error { get { return ""; } }
		/// <summary>
		/// Accepts every object; subclasses may override this to reject some.
		/// </summary>
		public virtual bool PerformCheck(UnityEngine.Object obj) { return true; }
	}
#endregion
}
