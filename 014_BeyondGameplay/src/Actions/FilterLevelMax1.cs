/*
 * Two levels, Level0 and Level1, valued 0 and 1.
 */
namespace Beyond.Gameplay.Actions
{
public enum FilterLevelMax1
{
	Level0,
	Level1
}
}
