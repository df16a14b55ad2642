/// <summary>
/// Outcome of an in-app resolution, from success 0 to cancelled 3.
/// </summary>
public enum GADInAppResolution
{
	RESOLUTION_SUCCESS,
	RESOLUTION_FAILURE,
	RESOLUTION_INVALID_PRODUCT,
	RESOLUTION_CANCELLED
}
