/// <summary>
/// Game request kinds numbered from 1: gift is 1, wish is 2.
/// </summary>
public enum GPGameRequestType
{
	TYPE_GIFT = 1,
	TYPE_WISH
}
