/// <summary>
/// Log levels numbered 0 to 3, from verbose to error.
/// </summary>
public enum GPLogLevel
{
	VERBOSE,
	INFO,
	WARNING,
	ERROR
}
