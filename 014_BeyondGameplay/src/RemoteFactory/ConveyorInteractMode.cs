/*
 * Ways of placing conveyors: precise placement or tracing a dragged path.
 */
namespace Beyond.Gameplay.RemoteFactory;

public enum ConveyorInteractMode {
	Precise,
	TraceDrag
}
