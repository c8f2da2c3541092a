/*
 * Three levels, Level0 to Level2, valued 0 to 2 in declaration order.
 */
namespace Beyond.Gameplay.Actions
{
public enum FilterLevel
{
	Level0,
	Level1,
	Level2
}
}
