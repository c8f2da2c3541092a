/*
 * Divides chapters into a main kind and an other kind.
 */
namespace Beyond.Gameplay
{
	public enum ChapterType
	{
		Main,
		Other
	}
}
