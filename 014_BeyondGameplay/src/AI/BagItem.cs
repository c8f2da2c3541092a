namespace Beyond.Gameplay.AI
{
    /// <summary>An item stack in a character's bag.</summary>
    public class BagItem
    {
        public string itemId;

        public int configId;

        public int num;

        public int GetNum() => num;
    }
}
