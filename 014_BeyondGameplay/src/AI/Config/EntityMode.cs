namespace Beyond.Gameplay.AI.Config
{
/// <summary>
/// The explicit values follow declaration order, from Custom at 0 to Normal at 6, so reordering the
/// members changes serialized data.
/// </summary>
public enum EntityMode
{
	Custom,
	Patrol,
	BattleWalk,
	BattleRun,
	Vigilance,
	Battle,
	Normal
}
}
