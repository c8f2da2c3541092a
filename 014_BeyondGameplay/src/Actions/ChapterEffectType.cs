/*
 * Two values: Start is 0 and Complete is 1.
 */
namespace Beyond.Gameplay.Actions
{
public enum ChapterEffectType
{
	Start,
	Complete
}
}
