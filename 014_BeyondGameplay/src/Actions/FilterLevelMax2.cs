/*
 * Same three members and values as FilterLevel, but a distinct enum type.
 */
namespace Beyond.Gameplay.Actions
{
public enum FilterLevelMax2
{
	Level0,
	Level1,
	Level2
}
}
