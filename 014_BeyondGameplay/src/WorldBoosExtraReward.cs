namespace Beyond.Gameplay
{
    /// <summary>One extra reward: an item and its count.</summary>
    public class WorldBoosExtraReward
    {
        public string itemId;

        public int itemNum;
    }
}
