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

	// The last error, assertion or exception that Unity logged, with its stack trace; other logs
	// leave them as they are.
	public string lastError;

	public string lastStackTrace;

	public int errorCount;

	private void HandleLog(string condition, string stackTrace, LogType type)
	{
		if (type == LogType.Error || type == LogType.Assert || type == LogType.Exception)
		{
			this.lastError = condition;
			this.lastStackTrace = stackTrace;
			this.errorCount++;
		}
	}
}
