using Beyond.Gameplay.Core;
using static Beyond.Gameplay.Core.Skill;

namespace Beyond.Script.Ability
{
	/// <summary>
	/// The skill casts that script abilities ask for (NPCAbilityUtils.NpcCastSkill). No cast path
	/// that takes a SkillCastInputView is in the build, and nothing calls NpcCastSkill yet, so the
	/// cast is not carried out.
	/// </summary>
	public static class SkillSystem
	{
		public static void CastSkill(Entity entity, in SkillCastInputView inputData, in CastSkillOptions castSkillOptions)
		{
		}
	}
}
