using Beyond.Message;

namespace Beyond;

/// <summary>
/// The executor of the current level's logic, through whose doers the level actions send their
/// messages (StopRadio, StopLevelSequenceAction, SwitchAIBarkEnable, …). Written from those callers.
/// </summary>
public partial class Blackboard
{
	public static LevelExecutor CurLevelExecutor { get; set; } = new LevelExecutor();
}
