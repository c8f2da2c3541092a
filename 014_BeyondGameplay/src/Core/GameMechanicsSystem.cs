namespace Beyond.Gameplay
{
    /// <summary>The player's game mechanics: the sub games, their unlock conditions and group records.</summary>
    public partial class GameMechanicsSystem
    {
        /// <summary>A condition that unlocks a sub game.</summary>
        public struct SubGameUnlockCondition
        {
            public int conditionId;
        }

        /// <summary>The record of a sub game group.</summary>
        public struct SubGameGroupRecord
        {
            public int groupId;
        }
    }
}
