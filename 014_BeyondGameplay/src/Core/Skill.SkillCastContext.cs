namespace Beyond.Gameplay.Core
{
    public partial class Skill
    {
        /// <summary>The context a skill is cast in: its target, actor and position.</summary>
        public struct SkillCastContext
        {
            public WeaponTargetRef targetRef;
            public AbilitySystem actor;
            public PositionInfo posInfo;
            public AbilitySystem sourceActor;
            public object skillCfg;
        }
    }
}
