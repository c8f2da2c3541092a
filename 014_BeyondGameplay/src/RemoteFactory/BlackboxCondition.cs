/*
 * Conditions a blackbox can report, from none through power, conveyor and blocked-node problems.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum BlackboxCondition {
	None,
	OutOfPowerExist,
	DanglingConveyorExist,
	PowerGenLessThanPowerCost,
	BlockedNodeExist,
}
