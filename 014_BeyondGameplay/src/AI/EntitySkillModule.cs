using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// An entity's skills as the AI reads and drives them (Entity.skillModule): the skill it is
    /// casting now, with the slot that skill was cast from, and the casts asked of it by skill id.
    /// Written from its callers.
    /// </summary>
    public class EntitySkillModule
    {
        /// <summary>The slot a skill is cast from: whether a cast from it may be interrupted.</summary>
        public class SkillSlot
        {
            public bool canInterrupt;
        }

        /// <summary>A skill being cast, with the slot it was cast from.</summary>
        public class CastingSkill
        {
            public SkillSlot skillSlot;
        }

        private readonly List<string> m_pendingCasts = new List<string>();

        /// <summary>The skill the entity is casting; null while it casts none.</summary>
        public CastingSkill currSkill;

        /// <summary>Skill ids asked to be cast directly and not yet taken up, oldest first.</summary>
        public IReadOnlyList<string> pendingCasts => m_pendingCasts;

        /// <summary>
        /// Asks for the skill to be cast straight away, past the AI's own choice of skill; the cast
        /// waits in pendingCasts for the skill system to take it up.
        /// </summary>
        public bool TryCastDirectly(string skillId)
        {
            m_pendingCasts.Add(skillId);
            return true;
        }
    }
}
