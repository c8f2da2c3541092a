namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Skills a character's AI can cast; CharacterCastSkillBehavior keeps the SkillData of the skill
    /// it casts.
    /// </summary>
    public class CharacterSkillSystem
    {
        public class SkillData
        {
        }
    }
}
