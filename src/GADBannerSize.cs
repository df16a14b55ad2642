/// <summary>
/// Banner sizes numbered from 1, so no member has the value 0.
/// </summary>
public enum GADBannerSize
{
	BANNER = 1,
	SMART_BANNER,
	FULL_BANNER,
	LEADERBOARD,
	MEDIUM_RECTANGLE
}
