namespace Beyond.Gameplay;

/// <summary>
/// Holds one skill's current level next to its cap, keyed by skill id.
/// </summary>
public class SkillLevelInfo
{
	// Fields
	public int level; // 0x10

	public int maxLevel; // 0x14

	public string skillId; // 0x18
}
