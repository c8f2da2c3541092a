/*
 * Lists entity data kinds; Invalid is -1 and Count, 5, follows AbilityEntity.
 */
namespace Beyond.Gameplay.Core;

public enum EntityDataType
{
	Invalid = -1,
	Character,
	Enemy,
	Interactive,
	Npc,
	AbilityEntity,
	Count
}
