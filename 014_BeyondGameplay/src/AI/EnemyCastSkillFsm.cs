using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The cast steps of an EnemyCommonCastSkill as the behaviours read them: the target of the cast.</summary>
    public class EnemyCastSkillFsm
    {
        public Entity targetEntity;
    }
}
