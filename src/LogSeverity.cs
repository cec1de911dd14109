/// <summary>
/// Seven severity levels, ordered from Log at 0 to LogException at 6.
/// </summary>
public enum LogSeverity
{
	Log = 0,
	LogDebug = 1,
	LogInfo = 2,
	LogWarning = 3,
	LogAssert = 4,
	LogError = 5,
	LogException = 6
}
