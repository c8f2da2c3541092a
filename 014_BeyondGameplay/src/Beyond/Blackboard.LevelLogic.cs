using Beyond.Gameplay.Domains;
using Beyond.Message;

namespace Beyond;

public partial class Blackboard
{
	/// <summary>The executor of the level logic: the one CurLevelExecutor holds.</summary>
	public static LevelExecutor LevelLogicExecutor => CurLevelExecutor;

	/// <summary>The domain of the scene grid's root (the server proxy entity of the level).</summary>
	public static SceneGridRootDomain sceneGridRootDomain { get; set; } = new SceneGridRootDomain();
}
