using UnityEngine;

public partial class ErrorHandler : MonoBehaviour
{
	private void Awake()
	{
		Application.logMessageReceived += this.HandleLog;
	}

	private void OnDestroy()
	{
		// Unsubscribing stops the static event calling this destroyed component.
		Application.logMessageReceived -= this.HandleLog;
	}
}
