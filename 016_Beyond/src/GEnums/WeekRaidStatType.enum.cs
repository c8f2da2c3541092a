/*
 * Statistics tracked in week raids, where None is zero and the default.
 */
namespace Beyond.GEnums;

public enum WeekRaidStatType
{
	None,
	SettlementInsideItemCount,
	EnemyIdDeadCount,
	EnemyTemplateDeadCount,
	InteractiveTemplateInteractCount
}
