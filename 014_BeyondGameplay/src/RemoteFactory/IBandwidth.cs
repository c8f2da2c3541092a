/*
 * Read-only bandwidth usage of one settlement in a scene, giving current and maximum values
 * overall, for travel poles and for battle.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IBandwidth {
	ISceneInfo belongScene { get; }

	string settlementId { get; }

	int current { get; }

	int max { get; }

	int travelPoleCurrent { get; }

	int travelPoleMax { get; }

	int battleCurrent { get; }

	int battleMax { get; }
}
