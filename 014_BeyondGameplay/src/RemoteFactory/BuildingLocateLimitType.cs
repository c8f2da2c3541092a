/*
 * Placement rules a building can be held to, from no limit through conveyor alignment.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum BuildingLocateLimitType {
	NoLimit,
	Mine,
	AttachToBus,
	MustInCropArea,
	PumpReachLiquid,
	AlongConveyor,
}
