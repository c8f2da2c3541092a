using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The fight skills an entity is running.</summary>
    public class FightSkillComponent
    {
        public readonly List<string> fightSkills = new List<string>();

        public int FightSkillCount => fightSkills.Count;
    }
}
