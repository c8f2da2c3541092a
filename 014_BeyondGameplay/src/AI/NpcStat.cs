namespace Beyond.Gameplay.AI
{
    /// <summary>One stat of an NPC: a base value times a multiplier.</summary>
    public class NpcStat
    {
        public float baseValue;

        public float multiplier = 1f;

        public NpcStat(float baseValue)
        {
            this.baseValue = baseValue;
        }

        public float GetValue() => baseValue * multiplier;
    }
}
