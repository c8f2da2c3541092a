namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A config asset that a BattleAssetTable loads by path and caches by id; the table's lookups
    /// name it as the config side of IBattleAssetData. No caller reads a member of it yet.
    /// </summary>
    public interface IBattleAssetConfig
    {
    }
}
