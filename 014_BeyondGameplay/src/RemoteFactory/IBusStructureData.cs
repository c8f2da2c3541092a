/*
 * Bus structure identifier paired with the integer cube range it covers.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IBusStructureData {
	string id { get; }

	CubeInt range { get; }
}
