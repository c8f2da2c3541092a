/*
 * The current level and the maximum level for one skill group id.
 */
namespace Beyond.Gameplay;

public class SkillGroupLevelInfo
{
	public int level;

	public int maxLevel;

	public string skillGroupId;
}
