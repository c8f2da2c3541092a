/*
 * How a spawner group runs; these three values match the first three SpawnerWaveMode values.
 */
namespace Beyond.Gameplay;

public enum SpawnerGroupMode
{
	Parallel,
	Sequence,
	PartKilled,
}
