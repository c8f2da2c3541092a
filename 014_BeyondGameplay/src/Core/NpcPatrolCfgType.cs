/*
 * Four patrol config kinds an NPC patrol entry can use, numbered 0 to 3.
 */
namespace Beyond.Gameplay.Core;

public enum NpcPatrolCfgType
{
	ActionSequenceId = 0,
	Animation = 1,
	AttractPoint = 2,
	PassiveAttractPoint = 3,
}
