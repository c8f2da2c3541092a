namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction<T>
    {
        /// <summary>The action's data under the name AddGlobalCDTimer reads it by: the same m_data as data.</summary>
        protected T actionData => m_data;

        /// <summary>The caster of this action: its owner and the id of the environment (skill) it runs in.</summary>
        protected SkillCaster skillCaster => new SkillCaster(owner, actionEnvironment?.id);

        /// <summary>The typed action's own run: none; it succeeds, and subclasses that call it go on with theirs.</summary>
        protected override bool ExecuteInternal(TargetHandleView targetHandle) => true;
    }
}
