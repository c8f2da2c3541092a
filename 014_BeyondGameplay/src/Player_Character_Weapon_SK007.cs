using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The entity of the SK007 weapon, whose skill fires repeatedly; WaterDroneHitAction changes that on a hit.</summary>
    public class Player_Character_Weapon_SK007 : Entity
    {
        private int m_repeatedlyFireCount;
        private int m_repeatedlyFireInterval;

        /// <summary>Sets the repeated fire's count and interval; -1 leaves none of either.</summary>
        public void ModifySkillRepeatedlyFire(int count, int interval)
        {
            m_repeatedlyFireCount = count;
            m_repeatedlyFireInterval = interval;
        }
    }
}
