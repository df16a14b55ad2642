/// <summary>
/// Connection states numbered from unconfigured 0 up to connected 3.
/// </summary>
public enum GPConnectionState
{
	STATE_UNCONFIGURED,
	STATE_DISCONNECTED,
	STATE_CONNECTING,
	STATE_CONNECTED
}
