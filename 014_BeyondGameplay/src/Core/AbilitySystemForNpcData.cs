using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The battle setup of an NPC's ability system: a level NPC or an NPC prefab carries an
    /// NpcData (its active and passive skills, its battle shape and its skills' blackboard values).
    /// </summary>
    public class AbilitySystemForNpcData
    {
        [Serializable]
        public class NpcData
        {
            public List<string> activeSkillId;

            public List<string> passiveSkillId;

            public ColliderShapeData battleShapeData;

            public List<SkillBBData> blackboard;

            /// <summary>One blackboard entry that the NPC's skills read.</summary>
            [Serializable]
            public class SkillBBData
            {
            }
        }
    }
}
