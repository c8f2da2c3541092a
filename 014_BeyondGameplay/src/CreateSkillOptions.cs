namespace Beyond.Gameplay
{
    /// <summary>
    /// How a skill is to be created for a character (PotentialUtil lists the ones a potential
    /// level attaches); the script side reads its CreateSkillType. No caller reads a member yet.
    /// </summary>
    public class CreateSkillOptions
    {
        public enum CreateSkillType
        {
        }
    }
}
