/*
 * Target choices by nearness, ally HP ratio, enemy rank, or box.
 */
namespace Beyond.Gameplay.Core;

public enum FacBuildingTargetType
{
	NearestEnemy,
	LowestHpRatioDamagedAlly,
	MaxRankNearestEnemy,
	Box
}
