/*
 * Conveyor placement as a starting face, a grid path and heights at both ends.
 */
namespace Beyond.Gameplay.RemoteFactory;

using Beyond.Gameplay.Factory.Core;

public struct ConveyorSpatialInfo {
	public int startFace;

	public GridPath gridPath;

	public int startHeight;

	public int endHeight;
}
