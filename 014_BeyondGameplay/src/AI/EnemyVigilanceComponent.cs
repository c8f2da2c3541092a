namespace Beyond.Gameplay.AI
{
    /// <summary>An enemy entity's static reaction groups (Entity.vigilanceComponent).</summary>
    public class EnemyVigilanceComponent
    {
        /// <summary>The static reaction group activated when the enemy leaves battle.</summary>
        public int leaveBattleStaticGroupId;

        /// <summary>The active static reaction group; 0 for none.</summary>
        public int activeStaticGroupId;

        public int GetLeaveBattleStaticGroupId() => leaveBattleStaticGroupId;

        public bool TryActivateStaticGroup(int groupId)
        {
            if (groupId == 0 || groupId == activeStaticGroupId)
                return false;
            activeStaticGroupId = groupId;
            return true;
        }
    }
}
