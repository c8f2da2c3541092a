using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The skills an ability entity, projectile or character template brings: their ids, looked
    /// up in the skill data when the ability system is made.
    /// </summary>
    [Serializable]
    public class SkillDataBundle
    {
        public List<string> skillIds = new List<string>();
    }
}
