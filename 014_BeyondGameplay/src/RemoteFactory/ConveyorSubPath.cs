/*
 * A node handler paired with an integer start and length within a path.
 */
namespace Beyond.Gameplay.RemoteFactory;

public struct ConveyorSubPath {
	public INodeHandler node;

	public int start;

	public int length;
}
