namespace Beyond.Gameplay.Core;

public partial class Skill
{
    public partial class AllowNextSkillQuery
    {
        /// <summary>Drops the query: it allows no skill any more.</summary>
        public void Remove()
        {
            query = default;
        }
    }
}
