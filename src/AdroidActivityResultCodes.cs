/// <summary>
/// Activity result codes: OK is -1, then CANCELED 0 and FIRST_USER 1.
/// </summary>
public enum AdroidActivityResultCodes
{
	RESULT_OK = -1,
	RESULT_CANCELED,
	RESULT_FIRST_USER
}
