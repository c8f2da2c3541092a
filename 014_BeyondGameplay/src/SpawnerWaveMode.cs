/*
 * Wave modes; the first three mirror SpawnerGroupMode, and the rest add conditions for permitting
 * completion.
 */
namespace Beyond.Gameplay;

public enum SpawnerWaveMode
{
	Parallel,
	Sequence,
	PartKilled,
	PermitToCompleteWhenAllAlive,
	PermitToCompleteWhenTargetKilled,
	PermitToCompleteWhenTargetKilledAndAllAlive,
}
