namespace Beyond.Gameplay.Core
{
    public static class FactionTypeExtensions
    {
        /// <summary>The faction as a hostility rule's input: its flag value.</summary>
        public static int ToInputType(this FactionType factionType) => (int)factionType;
    }
}
