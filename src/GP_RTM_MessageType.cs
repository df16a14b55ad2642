/// <summary>
/// Message delivery kinds: Reliable is 0 and Unreliable is 1.
/// </summary>
public enum GP_RTM_MessageType
{
	Reliable,
	Unreliable
}
