/*
 * Comparison choice: Equal is 0 and NotEqual is 1.
 */
namespace Beyond.Gameplay;

public enum SpawnerPtrComparer
{
	Equal,
	NotEqual,
}
