using System;

namespace Beyond.Gameplay.AI.Config
{
    /// <summary>
    /// One term of a formation slot's score: type 0 weighs the slot's column, 1 and 2 its row (1
    /// for melee, 2 for ranged); value is the row or column offset the term was made for.
    /// </summary>
    [Serializable]
    public struct BattleFormationSlotEvaluate
    {
        public int type;
        public int value;

        public BattleFormationSlotEvaluate(int type, int value)
        {
            this.type = type;
            this.value = value;
        }
    }
}
