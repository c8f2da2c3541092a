namespace Beyond.Gameplay.Core
{
    /// <summary>Who casts an action: the owning ability system and the id of the skill it runs in.</summary>
    public readonly struct SkillCaster
    {
        public readonly AbilitySystem owner;

        public readonly string skillID;

        public SkillCaster(AbilitySystem owner, string skillID)
        {
            this.owner = owner;
            this.skillID = skillID;
        }
    }
}
