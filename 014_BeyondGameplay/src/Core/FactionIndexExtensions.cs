namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What target filters read of a faction index: whether it names a real faction, its slot
    /// (the index itself) and its FactionType flag (bit <c>1 &lt;&lt; index</c>, as FactionType's
    /// values are laid out).
    /// </summary>
    public static class FactionIndexExtensions
    {
        extension(FactionIndex faction)
        {
            /// <summary>Good, Bad or Neutral; Invalid, Unknown and the Enum count are not factions.</summary>
            public bool IsValid() => faction >= FactionIndex.Good && faction < FactionIndex.Enum;

            public int Index => (int)faction;

            public FactionType FactionType => (FactionType)(1 << (int)faction);
        }
    }
}
