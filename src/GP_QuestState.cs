/// <summary>
/// Quest states numbered from 1: upcoming 1 through failed 6.
/// </summary>
public enum GP_QuestState
{
	STATE_UPCOMING = 1,
	STATE_OPEN,
	STATE_ACCEPTED,
	STATE_COMPLETED,
	STATE_EXPIRED,
	STATE_FAILED
}
