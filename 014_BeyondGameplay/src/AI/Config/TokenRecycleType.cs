namespace Beyond.Gameplay.AI.Config
{
/// <summary>
/// The values run from 0 to 5 in declaration order, so new members should go at the end.
/// </summary>
public enum TokenRecycleType
{
	All,
	GroupAIRecycle,
	Time,
	Infinity,
	Disengage,
	ExitCombat
}
}
