namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>True while the system is being destroyed (IsDestroying).</summary>
        public bool m_isBeingDestroy => IsDestroying();

        /// <summary>The entity of the skill instance the system runs: its own entity, which holds its skill modules.</summary>
        public Entity GetSkillInstId() => entity;
    }
}
