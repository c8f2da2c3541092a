/*
 * Tells active casts apart from passive casts.
 */
namespace Beyond.Gameplay
{
	public enum CastType
	{
		Active,
		Passive
	}
}
