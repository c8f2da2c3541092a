namespace Beyond.Gameplay.Core
{
    public static class FactionUtils
    {
        /// <summary>The faction a configured faction stands for: itself.</summary>
        public static FactionType CreateFromFactionData(FactionType factionData) => factionData;
    }
}
