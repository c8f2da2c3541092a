/*
 * Ways to pick a smart target: by combo skill target or trigger, by buff, or by tag.
 */
namespace Beyond.Gameplay;

public enum SmartTargetSelectStrategy
{
	SelectComboSkillTarget,
	SelectComboSkillTrigger,
	SelectByBuff,
	SelectByTag,
}
